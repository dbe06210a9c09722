/*
 * Holds four on/off severity filters (minor, major, critical and information), which serve as the
 * nested severityLevels element of an event report request. It exposes them as XML attributes and
 * data members for serialization, and through numeric field ids for the message layer. Every
 * filter value starts true while every specified marker starts false, so an untouched instance
 * reports all four levels as on yet unset. The id-based methods dispatch on the id's last decimal
 * digit and then on the exact id, and getNameToFieldId supplies those ids from the names.
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEventSeverityLevels", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptEventSeverityLevels : CSMessageBase
    {
        /// <summary>
        /// These true defaults come from field initializers; DataContractSerializer creates objects
        /// without running constructors or initializers, so an instance it builds would start with
        /// all four false.
        /// </summary>
        private bool minorField = true;

        private bool majorField = true;

        private bool criticalField = true;

        private bool informationField = true;

        /// <summary>
        /// The markers stay false until a property setter runs, so on a new instance getFieldValue
        /// returns the default true values together with false, and a caller that reads the result
        /// rather than the value treats them as absent.
        /// </summary>
        public bool minorFieldSpecified = false;

        public bool majorFieldSpecified = false;

        public bool criticalFieldSpecified = false;

        public bool informationFieldSpecified = false;  

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool minor
        {
            get => minorField;
            set
            {
                minorField = value;
                // Writing the same true value the field already holds still marks it as specified.
                minorFieldSpecified = true;
            }
        }

        public bool isminorSet
        {
            get => minorFieldSpecified;
            // Assignments are ignored; clear minorFieldSpecified directly to unmark the field.
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool major
        {
            get => majorField;
            set
            {
                majorField = value;
                majorFieldSpecified = true;
            }
        }

        public bool ismajorSet
        {
            get => majorFieldSpecified;
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool critical
        {
            get => criticalField;
            set
            {
                criticalField = value;
                criticalFieldSpecified = true;
            }
        }

        public bool iscriticalSet
        {
            get => criticalFieldSpecified;
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool information
        {
            get => informationField;
            set
            {
                informationField = value;
                informationFieldSpecified = true;
            }
        }

        public bool isinformationSet
        {
            get => informationFieldSpecified;
            set { }

        }


        /// <summary>
        /// Builds a fresh descriptor per call from this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptEventSeverityLevels", "ValroRen", 204252752);
        }

        /// <summary>
        /// Each of the four ids ends in a different digit (1, 2, 3, 9), so each case holds exactly
        /// one comparison. For example, 5994399 % 10 = 9 selects case 9 and yields critical. The
        /// result is the specified marker, so on a new instance getFieldValue(3237813, ref v) sets
        /// v to true and returns false. An id whose last digit has no case, such as one ending in
        /// 0, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2995641))
                        {
                            fieldValue = major;
                            return majorFieldSpecified;
                        }

                        return false;
                    }
                case 2:
                    {
                        if ((fieldId == 5666092))
                        {
                            fieldValue = information;
                            return informationFieldSpecified;
                        }

                        return false;
                    }
                case 3:
                    {
                        if ((fieldId == 3237813))
                        {
                            fieldValue = minor;
                            return minorFieldSpecified;
                        }

                        return false;
                    }
                case 9:
                    {
                        if ((fieldId == 5994399))
                        {
                            fieldValue = critical;
                            return criticalFieldSpecified;
                        }

                        return false;
                    }
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, which also raise the markers. Every field here is
        /// a bool, so fieldValue must be a boxed bool: null throws NullReferenceException and any
        /// other boxed type throws InvalidCastException. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2995641))
                        {
                            major = (bool)fieldValue;
                        }

                        return;
                    }
                case 2:
                    {
                        if ((fieldId == 5666092))
                        {
                            information = (bool)fieldValue;
                        }

                        return;
                    }
                case 3:
                    {
                        if ((fieldId == 3237813))
                        {
                            minor = (bool)fieldValue;
                        }

                        return;
                    }
                case 9:
                    {
                        if ((fieldId == 5994399))
                        {
                            critical = (bool)fieldValue;
                        }

                        return;
                    }
            }
        }

        /// <summary>
        /// No cases exist, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the four property names, case-sensitively, to the ids used above. Any other name
        /// yields 0, and since 0 % 10 = 0 has no case anywhere in this class, the id-based methods
        /// answer it with false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minor":
                    {
                        return 3237813;
                    }
                case "major":
                    {
                        return 2995641;
                    }
                case "critical":
                    {
                        return 5994399;
                    }
                case "information":
                    {
                        return 5666092;
                    }
            }

            return 0;
        }

        /// <summary>
        /// All descriptors here use the bit type and false for both trailing flags. Each must match
        /// its entry in getAllFields, and an id with no match returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2995641))
                        {
                            return new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.bit, ((uint)(2995641)), false, false);
                        }

                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 5666092))
                        {
                            return new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.bit, ((uint)(5666092)), false, false);
                        }

                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 3237813))
                        {
                            return new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.bit, ((uint)(3237813)), false, false);
                        }

                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 5994399))
                        {
                            return new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.bit, ((uint)(5994399)), false, false);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list per call, in property declaration order rather than the digit order
        /// used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.bit, ((uint)(3237813)), false, false),
                new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.bit, ((uint)(2995641)), false, false),
                new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.bit, ((uint)(5994399)), false, false),
                new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.bit, ((uint)(5666092)), false, false)
            };
        }

        /// <summary>
        /// All four fields are XML attributes, so only xml_attribute and data_member yield an
        /// attribute. Asking for xml_element or any other kind, or passing an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2995641))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 5666092))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 3237813))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 5994399))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class: serializable and xml_root come from the
        /// switch, data_contract from the following test, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xml_root:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEventSeverityLevels") { Namespace = "", IsNullable = false };
                    }
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.data_contract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
