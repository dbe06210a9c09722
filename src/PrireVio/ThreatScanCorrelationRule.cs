/*
 * Carries a scan-type correlation rule as three XML-attribute values: a maximum day count, a
 * boolean and a minimum day count. It is a message built on CSMessageBase, and each value has its
 * own presence flag. Setters store the value and raise the flag, and getFieldValue returns the
 * boxed value with that flag, so an unset value reads as absent rather than as its default. The
 * XmlManagedMsg layer addresses the values by integer ID. getNameToFieldId maps names to IDs, and
 * the per-field methods switch first on the remainder by 10, then on the exact ID.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanCorrelationRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatScanCorrelationRule : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; only its flag tells an explicit 0 from an unset value.
        /// </summary>
        private int maxDaysField;
        /// <summary>
        /// Raised by the maxDays setter and not cleared here; as a public field it can also be
        /// written directly.
        /// </summary>
        public bool maxDaysFieldSpecified;

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool useLastJobStatusField;
        public bool useLastJobStatusFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int minDaysField;
        public bool minDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDays {
            get {
                return this.maxDaysField;
            }
            set {
                this.maxDaysField = value;
                // Nothing here relates maxDays to minDays; each is stored as given, in any order
                // and with any value.
                this.maxDaysFieldSpecified = true;
            }
        }
        
        public bool ismaxDaysSet
        {
            get
            {
                // Exposes the presence flag the setter raises.
                return this.maxDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                // Any assignment, false included, marks the field present.
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        
        public bool isuseLastJobStatusSet
        {
            get
            {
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ThreatScanCorrelationRule", "PrireVio", (int)0x7896b6c7L);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xb4c9d2 is 11848146 in decimal, remainder 6. 0x48b7db is 4765659 and 0x6291c9 is
            // 6459849, both remainder 9, so case 9 separates the two day counts by exact ID.
            // Unknown IDs return false and leave fieldValue as passed.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case (int)0xb4c9d2L:
                            fieldValue = this.useLastJobStatus;
                            return this.useLastJobStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x48b7dbL:
                            // The boxed value is returned even when unset; the flag in the result
                            // says whether it counts.
                            fieldValue = this.maxDays;
                            return this.maxDaysFieldSpecified;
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
            // Same dispatch as getFieldValue. Unmatched remainders or IDs return without assigning
            // anything.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case (int)0xb4c9d2L:
                            // Needs a boxed bool exactly; null or another boxed type throws on
                            // unboxing.
                            this.useLastJobStatus = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x48b7dbL:
                            // Needs a boxed int exactly. Passing the value under the wrong day ID
                            // would silently set the other count, since both are ints.
                            this.maxDays = (int)fieldValue;
                            return;
                        case (int)0x6291c9L:
                            this.minDays = (int)fieldValue;
                            return;
                    }
                    // Reached when the remainder is 9 but neither day ID matches.
                    return;
            }
        }

        /// <summary>
        /// No field is a list, so every ID gets null.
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
        /// Case-sensitive lookup; an unknown name gives 0, whose remainder has no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxDays":
                    return (int)0x48b7dbL;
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
                            return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Boolean, 0xb4c9d2u, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case (int)0x48b7dbL:
                            // Both day counts are described as Int, and useLastJobStatus as
                            // Boolean; all trailing flags are false.
                            return new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.Int, 0x48b7dbu, false, false);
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
            // Builds a new list each call in declaration order (maxDays, useLastJobStatus,
            // minDays), which differs from the bucket order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.Int, 0x48b7dbu, false, false), new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.Boolean, 0xb4c9d2u, false, false), new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.Int, 0x6291c9u, false, false)};
            return fdefList;
        }
        
        /// <summary>
        /// Recreates each property's plain XmlAttribute and data-member marker; any other requested
        /// kind gives null.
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
                        case (int)0x48b7dbL:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrxmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrxmlAttributeAttribute7;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case (int)0x6291c9L:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrxmlAttributeAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrxmlAttributeAttribute9;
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
        
        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, an XmlRoot matching the class
        /// declaration, and an IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attrserializableAttribute11 = new System.SerializableAttribute();
                    return attrserializableAttribute11;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrxmlRootAttribute12 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanCorrelationRule");
                    attrxmlRootAttribute12.Namespace = "";
                    attrxmlRootAttribute12.IsNullable = false;
                    return attrxmlRootAttribute12;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion Serialization/Deserialization
    }
}
