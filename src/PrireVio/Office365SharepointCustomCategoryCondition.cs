/*
 * Holds a condition made of five optional strings: rule operator, rule value, property bag type,
 * property bag name and rule name. It exposes them to a generic message layer through fixed
 * numeric field ids. Every setter stores its value and raises that field's Specified flag, and the
 * id-based accessors read and write through those same properties, so the flags stay in step
 * whichever path sets a value. Each accessor buckets an id by fieldId % 10, and two ids share the
 * bucket for 5. Names, ids and attributes are repeated across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so any change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryCondition", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Office365SharepointCustomCategoryCondition : CSMessageBase
    {
        /// <summary>
        /// The ruleOperator and ruleValue members use the same ids, 10577856 and 13043669, as in
        /// Office365CustomCategoryCommonInfo.
        /// </summary>
        private string ruleOperatorField;

        /// <summary>
        /// Set to true by any assignment through ruleOperator, null included, and never reset
        /// inside this class. It is public, so other code can change it directly.
        /// </summary>
        public bool ruleOperatorFieldSpecified = false;

        private string ruleValueField;

        public bool ruleValueFieldSpecified = false;

        /// <summary>
        /// Backing store for propertyBagType, which has id 6204365 and shares the bucket for 5 with
        /// ruleName.
        /// </summary>
        private string propertyBagTypeField;

        public bool propertyBagTypeFieldSpecified = false;

        /// <summary>
        /// Backing store for propertyBagName, which has id 6002462 and is the only field in the
        /// bucket for 2.
        /// </summary>
        private string propertyBagNameField;

        public bool propertyBagNameFieldSpecified = false;

        /// <summary>
        /// Backing store for ruleName, which has id 8300455.
        /// </summary>
        private string ruleNameField;

        public bool ruleNameFieldSpecified = false;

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
                // The flag is raised even for a null value, so an explicit null reads back as
                // present.
                this.ruleOperatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty: assigning true or false changes nothing, and only the ruleOperator
        /// setter or a direct write to the public field moves the flag.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyBagType
        {
            get
            {
                return this.propertyBagTypeField;
            }
            set
            {
                this.propertyBagTypeField = value;
                this.propertyBagTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other isXSet properties, this reflects propertyBagTypeFieldSpecified and
        /// ignores assignment.
        /// </summary>
        public bool ispropertyBagTypeSet
        {
            get { return propertyBagTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyBagName
        {
            get
            {
                return this.propertyBagNameField;
            }
            set
            {
                this.propertyBagNameField = value;
                this.propertyBagNameFieldSpecified = true;
            }
        }
        public bool ispropertyBagNameSet
        {
            get { return propertyBagNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }
        public bool isruleNameSet
        {
            get { return ruleNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the module name and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SharepointCustomCategoryCondition", "PrireVio", 2029667013);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then compares the exact id. On a match it copies the stored
        /// value into fieldValue, even a null from a field never set, and returns that field's
        /// Specified flag. If nothing matches, fieldValue keeps whatever the caller passed in and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6002462 % 10 = 2, so only propertyBagName lives in this bucket.
                case 2:
                    if (fieldId == 6002462) //Field propertyBagName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6002462
                    {
                        fieldValue = this.propertyBagName;
                        return this.propertyBagNameFieldSpecified;
                    }
                    else
                        return false;
                // Both 6204365 and 8300455 end in 5, so this bucket must compare against each id
                // in turn. A new field whose id ends in 5 needs another else-if here and in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 5:
                    if (fieldId == 6204365) //Field propertyBagType of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6204365
                    {
                        fieldValue = this.propertyBagType;
                        return this.propertyBagTypeFieldSpecified;
                    }
                    else if (fieldId == 8300455) //Field ruleName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 8300455
                    {
                        fieldValue = this.ruleName;
                        return this.ruleNameFieldSpecified;
                    }
                    else
                        return false;
                // 10577856 % 10 = 6 selects ruleOperator; 13043669 below ends in 9 and selects
                // ruleValue.
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 10577856
                    {
                        fieldValue = this.ruleOperator;
                        return this.ruleOperatorFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 13043669) //Field ruleValue of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 13043669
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
        /// Routed the same way as getFieldValue, and each branch assigns through the property so
        /// the Specified flag is raised. The cast to String throws InvalidCastException for any
        /// other object type. Null passes the cast and marks the field as set. An unmatched id
        /// returns without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6002462) //Field propertyBagName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6002462
                    {
                        this.propertyBagName = (String)fieldValue;
                        return;
                    }
                    else
                        return;
                // As in getFieldValue, ids ending in 5 are told apart by exact comparison; for
                // example 8300455 skips the first test and sets ruleName.
                case 5:
                    if (fieldId == 6204365) //Field propertyBagType of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6204365
                    {
                        this.propertyBagType = (String)fieldValue;
                        return;
                    }
                    else if (fieldId == 8300455) //Field ruleName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 8300455
                    {
                        this.ruleName = (String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 10577856
                    {
                        this.ruleOperator = (String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 9:
                    if (fieldId == 13043669) //Field ruleValue of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 13043669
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
        /// All five fields are plain strings with no list of elements, so every id yields null.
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
        /// Exact, case-sensitive lookup. An unknown name returns 0, and 0 % 10 = 0 has no bucket in
        /// the other methods, so that id reads as false and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleOperator":
                    return 10577856;
                case "ruleValue":
                    return 13043669;
                case "propertyBagType":
                    return 6204365;
                case "propertyBagName":
                    return 6002462;
                case "ruleName":
                    return 8300455;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Returns a fresh Fdef with the field name, type code S and id for a known id. The values
        /// must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6002462) //Field propertyBagName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6002462
                        return new XmlManagedMsg.Fdef("propertyBagName", XmlManagedMsg.PrimitiveType.S, 6002462, false, false);
                    else
                        return null;
                // Same split as in getFieldValue: the two ids ending in 5 each get their own Fdef,
                // and anything else in this bucket gives null.
                case 5:
                    if (fieldId == 6204365) //Field propertyBagType of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6204365
                        return new XmlManagedMsg.Fdef("propertyBagType", XmlManagedMsg.PrimitiveType.S, 6204365, false, false);
                    else if (fieldId == 8300455) //Field ruleName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 8300455
                        return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.S, 8300455, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 10577856
                        return new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.S, 10577856, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 13043669) //Field ruleValue of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 13043669
                        return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.S, 13043669, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built anew on each call in declaration order, which differs from the bucket order used
        /// elsewhere. Each entry repeats what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
              new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.S, 10577856, false, false), new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.S, 13043669, false, false), new XmlManagedMsg.Fdef("propertyBagType", XmlManagedMsg.PrimitiveType.S, 6204365, false, false), new XmlManagedMsg.Fdef("propertyBagName", XmlManagedMsg.PrimitiveType.S, 6002462, false, false), new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.S, 8300455, false, false)
           };

        }

        /// <summary>
        /// For each known id, rebuilds the attributes its property declares. XmlAttribute writes
        /// the string as an attribute of the root element, and DataMember is the counterpart of
        /// that marker. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6002462) //Field propertyBagName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6002462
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
                // Both ids ending in 5 answer the same two attribute kinds; only the exact id
                // decides which field is meant.
                case 5:
                    if (fieldId == 6204365) //Field propertyBagType of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 6204365
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 8300455) //Field ruleName of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 8300455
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
                case 6:
                    if (fieldId == 10577856) //Field ruleOperator of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 10577856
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
                    if (fieldId == 13043669) //Field ruleValue of Class Office365SharepointCustomCategoryCondition in Module PrireVio with field id 13043669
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryCondition") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
