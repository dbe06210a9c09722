/*
 * Carries a day-start time as two optional parts, a marker of type AmOrPm and a nested
 * HoursMinutesSeconds value, each with a presence flag that its property setter raises. The same
 * fields are reachable through the integer-id methods: getNameToFieldId yields the id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10 and
 * then on the exact id. The marker is written as an XML attribute and the nested time as a child
 * element.
 */
using XmlManagedMsg;

namespace AppDataContract
{


    [System.Serializable, System.Xml.Serialization.XmlRoot("App_DayStartsAt", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract()]
    public class DayStartsAt : CSMessageBase
    {

        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum's zero value;
        /// amOrPmFieldSpecified is what tells that default apart from an explicit choice.
        /// </summary>
        private AmOrPm amOrPmField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public AmOrPm amOrPm
        {
            get
            {
                return this.amOrPmField;
            }
            set
            {
                this.amOrPmField = value;
                this.amOrPmFieldSpecified = true;
            }
        }
        public bool isamOrPmSet
        {
            get
            {
                return this.amOrPmFieldSpecified;
            }
            set
            {
            }
        }

        public bool amOrPmFieldSpecified;

        /// <summary>
        /// Holds the nested time value; the setter raises dayStartsHoursMinutesFieldSpecified
        /// whatever value is assigned.
        /// </summary>
        private HoursMinutesSeconds dayStartsHoursMinutesField;

        /// <summary>
        /// As a composite value it is written as a child element without namespace qualification,
        /// unlike amOrPm, which is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public HoursMinutesSeconds dayStartsHoursMinutes
        {
            get
            {
                return this.dayStartsHoursMinutesField;
            }
            set
            {
                this.dayStartsHoursMinutesField = value;
                this.dayStartsHoursMinutesFieldSpecified = true;
            }
        }
        public bool isdayStartsHoursMinutesSet
        {
            get
            {
                return this.dayStartsHoursMinutesFieldSpecified;
            }
            set
            {
            }
        }

        public bool dayStartsHoursMinutesFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DayStartsAt", "AppDataContract", 507720704);
        }

        /// <summary>
        /// Routes 11253132 (11253132 % 10 = 2) to amOrPm and 3664509 (3664509 % 10 = 9) to
        /// dayStartsHoursMinutes. Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11253132:
                            fieldValue = amOrPm;
                            return amOrPmFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 3664509:
                            // When the nested value is null, the caller still receives a newly
                            // created HoursMinutesSeconds instead of null, and false marks it as
                            // only a placeholder. Writing that placeholder back through
                            // setFieldValue would mark the field as set.
                            if (dayStartsHoursMinutes == null)
                            {
                                fieldValue = new HoursMinutesSeconds();
                                return false;
                            }
                            fieldValue = dayStartsHoursMinutes;
                            return dayStartsHoursMinutesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11253132:
                            // Unboxing cast, so a null fieldValue throws NullReferenceException
                            // and a boxed value of another type throws InvalidCastException.
                            amOrPm = (AmOrPm)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 3664509:
                            // Assigns through the property, so the presence flag is raised just as
                            // a direct assignment would raise it.
                            dayStartsHoursMinutes = (HoursMinutesSeconds)fieldValue;
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null whatever the id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which no id-based method
        /// here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amOrPm":
                    return 11253132;
                case "dayStartsHoursMinutes":
                    return 3664509;
            }
            return 0;
        }

        /// <summary>
        /// Describes amOrPm as PTenum and the nested time as PTstruct. The two descriptors also
        /// differ in their final argument, and getAllFields must repeat them unchanged.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11253132:
                            return new Fdef("amOrPm", PrimitiveType.PTenum, 11253132, false, true);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 3664509:
                            return new Fdef("dayStartsHoursMinutes", PrimitiveType.PTstruct, 3664509, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("amOrPm", PrimitiveType.PTenum, 11253132, false, true),
                new Fdef("dayStartsHoursMinutes", PrimitiveType.PTstruct, 3664509, false, false)
            };
        }

        /// <summary>
        /// Answers XmlAttributeAttribute only for amOrPm and XmlElementAttribute, with unqualified
        /// form, only for dayStartsHoursMinutes, matching the declarations on the properties.
        /// Asking either field for the other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11253132:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 3664509:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declaration with new instances, including the App_DayStartsAt
        /// root name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DayStartsAt") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
