/*
 * Carries a single boolean flag as an XML attribute of the App_GetIsCloudLaptopEnabledModeResp
 * root element, and describes that flag to the XmlManagedMsg machinery through the CSMessageBase
 * overrides. Callers reach the value either through the isEnabled property or by numeric field id.
 * getNameToFieldId turns the name into 8442551, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all accept that id. Writing isEnabled, directly or through setFieldValue, also
 * raises isEnabledFieldSpecified, and getFieldValue reports that flag so an assigned false can be
 * told apart from a flag that was never set.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopEnabledModeResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIsCloudLaptopEnabledModeResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for isEnabled; it stays false until something assigns it.
        /// </summary>
        private bool isEnabledField;
       /// <summary>
       /// Set to true by the isEnabled setter and never cleared in this class.
       /// </summary>
       public bool isEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only mirrors isEnabledFieldSpecified, which
        /// changes solely through isEnabled.
        /// </summary>
        public bool isisEnabledSet 
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIsCloudLaptopEnabledModeResp", "AppDataContract", 516394277);
        }
        /// <summary>
        /// Only ids ending in digit 1 pass the first check: 8442551 % 10 is 1, so it reaches the
        /// switch, while the 0 returned for an unknown name fails and returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 1)
                return false;
            else
            {
                switch (fieldId)
                {
                    case 8442551:
                        // The bool is boxed even when it was never assigned; the return value
                        // below tells the caller whether to use it.
                        fieldValue = this.isEnabled;
                        return isEnabledFieldSpecified;


                    default:
                        return false;
                }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 1)
                return;
            else
            {
                switch (fieldId)
                {
                    case 8442551:
                        // The unboxing cast needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and another type throws InvalidCastException.
                        // Going through the property marks the field as specified.
                        isEnabled = (bool)fieldValue;
                        break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the same definition that getAllFields lists for this id, and null for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 1)
                return null;
            else
            {
                switch (fieldId)
                {
                    case 8442551:
                        return new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false);
                    default:
                        return null;
                }
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v1 = new List<Fdef>();
            v1.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false));
            return v1;
        }
        /// <summary>
        /// Answers only xmlAttribute and iMWSDataMember for 8442551, matching the attributes on the
        /// property; any other attribute or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 1)
                return null;
            switch (fieldId)
            {
                case 8442551:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopEnabledModeResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.iMWSDataContractPresent:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
