/*
 * Carries two scalar settings for a detection-type correlation rule, a boolean and a day count,
 * each with a presence flag, as a message built on CSMessageBase. Both values are XML attributes,
 * so XmlSerializer writes them on the element itself rather than as child elements. Setters store
 * the value and raise the flag, and getFieldValue returns the boxed value together with that flag.
 * The XmlManagedMsg layer addresses the two values by integer ID through the name lookup and the
 * remainder-then-exact-ID switches.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatDetectionCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatDetectionCorrelationRule : CSMessageBase {
        
        /// <summary>
        /// Defaults to false when unset; getFieldValue still returns it, but with a false result.
        /// </summary>
        private bool useLastJobStatusField;
        /// <summary>
        /// Raised by the useLastJobStatus setter and not cleared in this class. It is public, so
        /// direct writes also change what getFieldValue reports.
        /// </summary>
        public bool useLastJobStatusFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unset, which is indistinguishable from an explicit 0 except through
        /// the flag.
        /// </summary>
        private int minDaysField;
        public bool minDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                // Every assignment raises the flag, even one that stores the same value the field
                // already had.
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        
        public bool isuseLastJobStatusSet
        {
            get
            {
                // Exposes the presence flag raised by the setter.
                return this.useLastJobStatusFieldSpecified;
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
                // Stores any int as given; nothing here checks its range, so 0 and negative values
                // are kept.
                this.minDaysField = value;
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ThreatDetectionCorrelationRule", "PrireVio", (int)0x789092b3L);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xb4c9d2 is 11848146 in decimal, remainder 6, so it lands in case 6. 0x6291c9 is
            // 6459849, remainder 9. Unknown IDs return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case (int)0xb4c9d2L:
                            // The value is boxed into fieldValue whether or not it was ever set;
                            // only the return value says whether it is present.
                            fieldValue = this.useLastJobStatus;
                            return this.useLastJobStatusFieldSpecified;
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
            // Same dispatch as getFieldValue. An ID with any other remainder leaves the outer
            // switch and returns without effect.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case (int)0xb4c9d2L:
                            // Unboxing needs a boxed bool exactly. Null throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            this.useLastJobStatus = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x6291c9L:
                            // Needs a boxed int exactly; a boxed long or short throws
                            // InvalidCastException even when its value would fit.
                            this.minDays = (int)fieldValue;
                            return;
                    }
                    // Reached when the remainder is 9 but the ID is not minDays, and does nothing.
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so every ID gets null.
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
        /// Case-sensitive name lookup; an unknown name gives 0, which matches no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useLastJobStatus":
                    return (int)0xb4c9d2L;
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
                case 6:
                    switch (fieldId)
                    {
                        case (int)0xb4c9d2L:
                            // Describes the flag as a Boolean with the same ID used in dispatch;
                            // both trailing flags are false.
                            return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Boolean, 0xb4c9d2u, false, false);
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
            // Builds a new list each call in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Boolean, 0xb4c9d2u, false, false), new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 0x6291c9u, false, false)};
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the per-property attributes: a plain XmlAttribute and a data-member marker,
        /// with null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case (int)0xb4c9d2L:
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
                    System.Xml.Serialization.XmlRootAttribute attrxmlRootAttribute10 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatDetectionCorrelationRule");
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
