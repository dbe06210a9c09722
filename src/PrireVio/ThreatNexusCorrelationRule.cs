/*
 * Carries a switch for the nexus rule and a day count as two XML-attribute values, each with a
 * presence flag, in a message built on CSMessageBase. The property setters raise the flags, and
 * getFieldValue returns each boxed value together with its flag, so callers can tell an explicit
 * false or 0 from an unset one. The XmlManagedMsg layer reaches the values by integer ID. Names
 * map to IDs in getNameToFieldId, and every other per-field method switches on the ID's remainder
 * by 10 before matching the exact ID.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatNexusCorrelationRule : CSMessageBase {
        
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool enableThreatNexusField;
        /// <summary>
        /// Raised by the enableThreatNexus setter and not cleared here; direct writes to this
        /// public field also change what getFieldValue reports.
        /// </summary>
        public bool enableThreatNexusFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; only the flag distinguishes that from an explicit 0.
        /// </summary>
        private int minDaysField;
        public bool minDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableThreatNexus {
            get {
                return this.enableThreatNexusField;
            }
            set {
                this.enableThreatNexusField = value;
                // Assigning any value, false included, marks the field present.
                this.enableThreatNexusFieldSpecified = true;
            }
        }
        
        public bool isenableThreatNexusSet
        {
            get
            {
                // Exposes the presence flag the setter raises.
                return this.enableThreatNexusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                // Accepts any int without a range check, so 0 and negative values are stored as
                // given.
                this.minDaysFieldSpecified = true;
            }
        }
        
        public bool isminDaysSet
        {
            get
            {
                return this.minDaysFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization/Deserialization
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor each call, holding the class name, the namespace string and
            // the class ID.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ThreatNexusCorrelationRule", "PrireVio", (int)0x788562f9L);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xf39882 is 15964290 in decimal, remainder 0, so it reaches case 0. 0x6291c9 is
            // 6459849, remainder 9. The 0 that getNameToFieldId returns for an unknown name also
            // lands in case 0, but it fails the exact match and gets false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (int)0xf39882L:
                            // The boxed value is returned whether or not it was set; the result
                            // carries presence.
                            fieldValue = this.enableThreatNexus;
                            return this.enableThreatNexusFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x6291c9L:
                            fieldValue = this.minDays;
                            return this.minDaysFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. IDs with any remainder other than 0 or 9 fall out of
            // the switch and change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (int)0xf39882L:
                            // Needs a boxed bool exactly. Null throws NullReferenceException, and
                            // a boxed int such as 1 throws InvalidCastException.
                            this.enableThreatNexus = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x6291c9L:
                            // Needs a boxed int exactly; other numeric boxes fail the unboxing
                            // cast.
                            this.minDays = (int)fieldValue;
                            return;
                    }
                    // Reached when the remainder is 9 but the ID is not minDays; nothing is
                    // assigned.
                    return;
            }
        }

        /// <summary>
        /// There are no list fields, so every ID gets null.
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
        /// Case-sensitive lookup; unknown names give 0. For why 0 is harmless here, see the note in
        /// getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableThreatNexus":
                    return (int)0xf39882L;
                case "minDays":
                    return (int)0x6291c9L;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (int)0xf39882L:
                            // The descriptor for the switch is Boolean, and for minDays it is Int;
                            // both trailing flags are false.
                            return new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.Boolean, 0xf39882u, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x6291c9L:
                            return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 0x6291c9u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list each call, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.Boolean, 0xf39882u, false, false), new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 0x6291c9u, false, false)};
            return fdefList;
        }
        
        /// <summary>
        /// Recreates each property's XmlAttribute and data-member marker; any other requested kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (int)0xf39882L:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrxmlAttributeAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrxmlAttributeAttribute4;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x6291c9L:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrxmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrxmlAttributeAttribute7;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes: Serializable, an XmlRoot matching the class
            // declaration, and an IMWSDataContract. Other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attrserializableAttribute9 = new System.SerializableAttribute();
                    return attrserializableAttribute9;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrxmlRootAttribute10 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusCorrelationRule");
                    attrxmlRootAttribute10.Namespace = "";
                    attrxmlRootAttribute10.IsNullable = false;
                    return attrxmlRootAttribute10;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion Serialization/Deserialization
    }
}
