/*
 * Defines PlanTemplateSpecialization, the item type of the request's args list. Its subtype, name
 * and type are serialized as XML attributes, and parameters as repeated PlanTemplateParameter
 * elements. Each member follows the pattern of a backing field plus a public Specified flag raised
 * by the property setter. The id-keyed methods switch on the id's last digit, which differs for
 * all four fields: type 3575610 ends in 0, subtype 11480442 in 2, parameters 5751274 in 4, and
 * name 3373707 in 7. A new field whose id shares a digit must be told apart inside that case by
 * its exact id.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateSpecialization", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PlanTemplateSpecialization : CSMessageBase
    {

        /// <summary>
        /// Holds its type's default until assigned, so subtypeFieldSpecified is what tells an
        /// assigned value apart from that default.
        /// </summary>
        private PlanSubtype subtypeField;

        public bool subtypeFieldSpecified;

        /// <summary>
        /// Null until name is assigned.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// As with subtype, this holds the default until assigned, and typeFieldSpecified is the
        /// only record of assignment.
        /// </summary>
        private PlanType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Null until assigned through the parameters setter.
        /// </summary>
        private System.Collections.Generic.List<PlanTemplateParameter> parametersField;

        public bool parametersFieldSpecified;

        /// <summary>
        /// XmlAttribute puts subtype on the element's start tag instead of in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PlanSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this only reports subtypeFieldSpecified.
        /// </summary>
        public bool issubtypeSet {
            get {
                return this.subtypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of typeFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the three attribute members, parameters is written as repeated child elements
        /// named "parameters".
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanTemplateParameter")]
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<PlanTemplateParameter> parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of parametersFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isparametersSet {
            get {
                return this.parametersFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor per call from the class name, its namespace and a numeric
            // class id.
            return new XmlManagedMsg.Cdef("PlanTemplateSpecialization", "ApiDataContract", 1986677582);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 3575610)
                        return false;

                    // Type, subtype and name have no null check. The current value is returned as
                    // is with its flag, so an unset name comes back as null with false.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 2:
                    if (fieldId != 11480442)
                        return false;

                    fieldValue = this.subtype;
                    return this.subtypeFieldSpecified;
                case 4:
                    if (fieldId != 5751274)
                        return false;

                    // Only the list gets a substitute: with no list set, the caller receives a
                    // fresh empty list and false.
                    if (this.parameters == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanTemplateParameter>();
                        return false;
                    }

                    fieldValue = this.parameters;
                    return this.parametersFieldSpecified;
                case 7:
                    if (fieldId != 3373707)
                        return false;

                    fieldValue = this.name;
                    return this.nameFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 3575610)
                        break;

                    // The object is cast back to PlanType, and a boxed value of another type
                    // throws InvalidCastException. The setter then raises typeFieldSpecified.
                    this.type = (PlanType)fieldValue;
                    break;
                case 2:
                    if (fieldId != 11480442)
                        break;

                    this.subtype = (PlanSubtype)fieldValue;
                    break;
                case 4:
                    if (fieldId != 5751274)
                        break;

                    this.parameters = (System.Collections.Generic.List<ApiDataContract.PlanTemplateParameter>)fieldValue;
                    break;
                case 7:
                    if (fieldId != 3373707)
                        break;

                    // Null passes the string cast and still marks name as set.
                    this.name = (System.String)fieldValue;
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only id 5751274 yields an element, a new PlanTemplateParameter. The attribute
            // members have no element type and return null.
            if (fieldId % 10 == 4)
            {
                if (fieldId == 5751274)
                    return new ApiDataContract.PlanTemplateParameter();
                else
                    return null;
            }

            else {
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive. Unknown names give 0, which falls into case 0 but fails the exact
            // check against 3575610 everywhere.
            switch (fieldName)
            {
                case "subtype":
                    return 11480442;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "parameters":
                    return 5751274;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 3575610)
                        return null;

                    // Type and subtype are the only definitions with the fifth argument true,
                    // matching their kCMWSEnum kind. Name is kStr and parameters is a message
                    // list.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kCMWSEnum, 3575610, false, true);
                case 2:
                    if (fieldId != 11480442)
                        return null;

                    return new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.kCMWSEnum, 11480442, false, true);
                case 4:
                    if (fieldId != 5751274)
                        return null;

                    return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.kCMWSMessage, 5751274, true, false);
                case 7:
                    if (fieldId != 3373707)
                        return null;

                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kStr, 3373707, false, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Listed in property declaration order (subtype, name, type, parameters), not in the
            // digit order of the switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.kCMWSEnum, 11480442, false, true),
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kStr, 3373707, false, false),
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kCMWSEnum, 3575610, false, true),
                        new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.kCMWSMessage, 5751274, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Type, subtype and name answer only XmlAttribute and DataMember, while parameters
            // answers XmlElement, List and DataMember. Asking for a kind a field lacks gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 3575610)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2:
                    if (fieldId != 11480442)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4:
                    if (fieldId != 5751274)
                        return null;

                    // The element attribute carries the explicit name "parameters" and unqualified
                    // form, as on the property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("parameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kIMWSList: return new XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateParameter");
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7:
                    if (fieldId != 3373707)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with XmlRoot naming the root element
            // Api_PlanTemplateSpecialization and an empty namespace.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSystemSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateSpecialization") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
