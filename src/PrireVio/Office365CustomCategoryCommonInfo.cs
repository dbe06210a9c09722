/*
 * Holds two optional strings, a rule operator and a rule value, and exposes them to a generic
 * message layer through numeric field ids. Each property setter stores the value and raises a
 * matching Specified flag, so an assigned value, even null, can be told apart from one never set.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all take that id, bucket it by its last decimal digit and then match the full
 * number. The ids, names and attributes are repeated in every method, so a rename or a new field
 * has to be carried into each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CustomCategoryCommonInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Office365CustomCategoryCommonInfo : CSMessageBase
    {
        private string ruleOperatorField;

        /// <summary>
        /// Becomes true on any assignment through ruleOperator, null included, and nothing in this
        /// class resets it. It is public, so outside code can also change it directly.
        /// </summary>
        public bool ruleOperatorFieldSpecified = false;

        private string ruleValueField;

        public bool ruleValueFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleOperator
        {
            get
            {
                return this.ruleOperatorField;
            }
            set
            {
                this.ruleOperatorField = value;
                // Marks the field as present even when value is null, so getFieldValue reports
                // true after an explicit null.
                this.ruleOperatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what is assigned, so this reflects the flag but can never change it.
        /// </summary>
        public bool isruleOperatorSet
        {
            get { return ruleOperatorFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleValue
        {
            get
            {
                return this.ruleValueField;
            }
            set
            {
                this.ruleValueField = value;
                this.ruleValueFieldSpecified = true;
            }
        }
        public bool isruleValueSet
        {
            get { return ruleValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the module name and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365CustomCategoryCommonInfo", "PrireVio", 2026018334);
        }

        /// <summary>
        /// fieldId % 10 picks a bucket and the exact id is then compared. For example, 10577856 %
        /// 10 = 6 leads to ruleOperator and 13043669 % 10 = 9 leads to ruleValue. On a match,
        /// fieldValue receives the stored string even if it was never set, and the Specified flag
        /// is returned. An unknown id, such as the 0 that getNameToFieldId gives for a bad name,
        /// falls to default, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 10577856
                    {
                        fieldValue = this.ruleOperator;
                        return this.ruleOperatorFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 13043669) //Field ruleValue of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 13043669
                    {
                        fieldValue = this.ruleValue;
                        return this.ruleValueFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so the Specified flag is raised. A non-string object
        /// makes the cast throw InvalidCastException. Null is accepted and still counts as set. An
        /// id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 10577856
                    {
                        this.ruleOperator = (String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 9:
                    if (fieldId == 13043669) //Field ruleValue of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 13043669
                    {
                        this.ruleValue = (String)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }

        }

        /// <summary>
        /// No field here holds a list of elements, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and with case; any other name, such as "RuleOperator", gives 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleOperator":
                    return 10577856;
                case "ruleValue":
                    return 13043669;
                default:
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 10577856
                        return new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.S, 10577856, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 13043669) //Field ruleValue of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 13043669
                        return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.S, 13043669, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same entries getFieldDef
        /// returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
              new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.S, 10577856, false, false), new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.S, 13043669, false, false)
           };

        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute, which writes the string
        /// as an XML attribute rather than a child element, and the DataMember counterpart. Any
        /// other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 10577856
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 9:
                    if (fieldId == 13043669) //Field ruleValue of Class Office365CustomCategoryCommonInfo in Module PrireVio with field id 13043669
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot name with an empty
        /// namespace and IsNullable false, and the DataContract counterpart. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CustomCategoryCommonInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
