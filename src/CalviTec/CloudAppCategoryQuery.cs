/*
 * Holds a query message made of a Teams category type and a list of field conditions, and exposes
 * both through the field-id methods inherited from CSMessageBase as well as through XML and
 * data-contract attributes. Each property setter also raises a public ...Specified flag, and the
 * id-based getters return those flags, so a caller can tell an unassigned field from one holding a
 * default. A caller maps a field name to its numeric id with getNameToFieldId, then passes that id
 * to getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. The same
 * two ids are repeated in every one of these methods and in getAllFields, so a change to one id
 * must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CalviTec
{
    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so
    /// the two places must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryQuery", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppCategoryQuery : AppDataContract.CSMessageBase
    {
        private TeamsCategoryType teamsTypeField;
        /// <summary>
        /// Starts false and becomes true only through the teamsType setter, even when the value
        /// assigned equals the enum's default.
        /// </summary>
        public bool teamsTypeFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; getFieldValue handles that null case separately.
        /// </summary>
        private List<CloudAppFieldCondition> conditionsField;
        public bool conditionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TeamsCategoryType teamsType
        {
            get
            {
                return this.teamsTypeField;
            }
            set
            {
                this.teamsTypeField = value;
                this.teamsTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; its setter discards the value, so assigning this property
        /// has no effect on the flag.
        /// </summary>
        public bool isteamsTypeSet
        {
            get { return teamsTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.CloudAppFieldCondition")]
        [System.Runtime.Serialization.DataMember()]
        public List<CloudAppFieldCondition> conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                // Set even when value is null, so after conditions = null the flag is true while
                // the list is absent.
                this.conditionsFieldSpecified = true;
            }
        }
        public bool isconditionsSet
        {
            get { return conditionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric identifier that is passed
        /// through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cl1 = new XmlManagedMsg.Cdef("CloudAppCategoryQuery", "CalviTec", 374552062);
            return cl1;
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field counts
        /// as present; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last digit narrows the search before the exact id is
            // matched: 8664760 % 10 = 0 goes to case 0 and 9585168 % 10 = 8 goes to case 8.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8664760:
                            // A null list is reported as a new empty list with false, even if the
                            // flag is true because null was assigned, so callers never receive
                            // null for this field.
                            if(conditions == null)
                            {
                                fieldValue = new List<CloudAppFieldCondition>();
                                return false;
                            }
                            fieldValue = conditions;
                            return conditionsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9585168:
                            fieldValue = teamsType;
                            return teamsTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also marks the field as
        /// specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8664760:
                            // A null fieldValue passes this cast and stores null, which still sets
                            // conditionsFieldSpecified; a value of any other type throws
                            // InvalidCastException.
                            conditions = (List<CloudAppFieldCondition>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9585168:
                            teamsType = (TeamsCategoryType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh element object for list fields so a reader can fill one item before
        /// adding it; only the conditions id yields one, every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8664760:
                            return new CloudAppFieldCondition();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for an unknown name; 0 % 10 lands in case 0 but matches no id there, so
        /// passing it on gives false or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamsType":
                    return 9585168;
                case "conditions":
                    return 8664760;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new definition on each call; conditions is flagged as an array of structures
        /// and teamsType as an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8664760:
                            return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.IMWS_Structure, 8664760, isArray: true, isEnum: false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9585168:
                            return new XmlManagedMsg.Fdef("teamsType", XmlManagedMsg.PrimitiveType.IMWS_Enum, 9585168, isArray: false, isEnum: true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, with the fields in declaration order, so callers may
        /// modify it without affecting the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("teamsType", XmlManagedMsg.PrimitiveType.IMWS_Enum, 9585168, isArray: false, isEnum: true),
                new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.IMWS_Structure, 8664760, isArray: true, isEnum: false)
            };
        }
        /// <summary>
        /// Rebuilds, per field, the attributes that decorate the matching property; a pairing of
        /// field and attribute kind that is not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8664760:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppFieldCondition");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9585168:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the serializable, XML root and IMWSDataContract kinds; every other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryQuery") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
