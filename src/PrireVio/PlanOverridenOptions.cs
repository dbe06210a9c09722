/*
 * Pairs a PlanOverrideOptions enum value with a boolean, both written as XML attributes. Both are
 * exposed through properties and through the id-keyed CSMessageBase overrides. Each setter raises
 * a Specified flag that getFieldValue returns beside the value, so a caller can tell an assigned
 * value from a default. ServerPlanInheritSettings holds three instances of this class, and its
 * getFieldValue returns a new empty one whenever one of them is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverridenOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanOverridenOptions : CSMessageBase
    {

        /// <summary>
        /// Starts as the enum's zero member, reported with false until overrideBase is assigned.
        /// </summary>
        private PlanOverrideOptions overrideBaseField;

        public bool overrideBaseFieldSpecified;


        private bool overriddenField;

        public bool overriddenFieldSpecified;


        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PlanOverrideOptions overrideBase
        {
            get
            {
                return this.overrideBaseField;
            }
            set
            {
                this.overrideBaseField = value;
                this.overrideBaseFieldSpecified = true;
            }
        }
        public bool isoverrideBaseSet
        {
            get { return overrideBaseFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overridden
        {
            get
            {
                return this.overriddenField;
            }
            set
            {
                this.overriddenField = value;
                // Setting false still raises the flag, so an explicit false and an unassigned
                // false differ only in overriddenFieldSpecified.
                this.overriddenFieldSpecified = true;
            }
        }
        public bool isoverriddenSet
        {
            get { return overriddenFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlanOverridenOptions", "PrireVio", 2026997637);
        }

        /// <summary>
        /// 4153780 ends in 0, so it sits under case 0, and 15454397 % 10 is 7. Neither branch
        /// checks for null because both fields are value types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4153780:   // overridden
                            fieldValue = overridden;
                            return overriddenFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15454397:   // overrideBase
                            fieldValue = overrideBase;
                            return overrideBaseFieldSpecified;
                    }
                    break;
            }
            // An id of 0, as getNameToFieldId returns for unknown names, enters case 0, misses
            // 4153780 and lands here.
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4153780:   // overridden
                            // Unboxing: null throws NullReferenceException, and a boxed value of
                            // another type throws InvalidCastException.
                            overridden = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15454397:   // overrideBase
                            overrideBase = (PlanOverrideOptions)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// There are no list fields, so this always returns null.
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
                case "overrideBase":
                    return 15454397;
                case "overridden":
                    return 4153780;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// overrideBase is the enum-typed field, so it is the one built with the last argument
        /// true, as status is in PlanFileSearch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4153780:   // overridden
                            return new Fdef("overridden", PrimitiveType.BOOLEAN, 4153780U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15454397:   // overrideBase
                            return new Fdef("overrideBase", PrimitiveType.ENUM, 15454397U, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order here is overrideBase, then overridden, matching getFieldDef's arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("overrideBase", PrimitiveType.ENUM, 15454397U, false, true));
            fields.Add(new Fdef("overridden", PrimitiveType.BOOLEAN, 4153780U, false, false));

            return fields;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember only; XmlElement or any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4153780:   // overridden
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
                case 7:
                    switch (fieldId)
                    {
                        case 15454397:   // overrideBase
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
        /// Mirrors the class-level attributes, with root name CVModels_PlanOverridenOptions.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_PlanOverridenOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
