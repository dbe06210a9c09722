/*
 * Carries detection statistics, following the same value-plus-specified-flag pattern and field-id
 * interface as AnomalyThresholds. The fields are a list of ExternalAnomalyDetails child messages,
 * two unsigned counters or values, a name string and a boolean. Property setters raise the flags,
 * and getFieldValue and setFieldValue route by the id's last digit, then by exact id. The list
 * field is the one with extra handling: getFieldValue substitutes an empty list for null,
 * getElementInstance supplies new ExternalAnomalyDetails objects for it, and its XML mapping is an
 * element rather than an attribute.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PartnerSignalStats : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list, so readers of
        /// the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetailsField;

        /// <summary>
        /// Raised by the property setter even when null is assigned, so a true flag does not
        /// guarantee a list exists.
        /// </summary>
        public bool anomalyDetailsFieldSpecified;

        private ulong numberofDetectionsField;

        public bool numberofDetectionsFieldSpecified;

        /// <summary>
        /// Unsigned and stored exactly as assigned, with no conversion applied in either direction.
        /// </summary>
        private ulong lastDetectionTimeField;

        public bool lastDetectionTimeFieldSpecified;

        private string vendorNameField;

        /// <summary>
        /// Setting vendorName to null still raises this flag, and getFieldValue then hands back
        /// null together with true.
        /// </summary>
        public bool vendorNameFieldSpecified;

        private bool isAdditionalInfoGroupedField;

        public bool isAdditionalInfoGroupedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.ExternalAnomalyDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetails
        {
            get
            {
                return this.anomalyDetailsField;
            }
            set
            {
                this.anomalyDetailsField = value;
                this.anomalyDetailsFieldSpecified = true;
            }
        }

        public bool isanomalyDetailsSet
        {
            get
            {
                return this.anomalyDetailsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong numberofDetections
        {
            get
            {
                return this.numberofDetectionsField;
            }
            set
            {
                this.numberofDetectionsField = value;
                this.numberofDetectionsFieldSpecified = true;
            }
        }

        public bool isnumberofDetectionsSet
        {
            get
            {
                return this.numberofDetectionsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastDetectionTime
        {
            get
            {
                return this.lastDetectionTimeField;
            }
            set
            {
                this.lastDetectionTimeField = value;
                this.lastDetectionTimeFieldSpecified = true;
            }
        }

        public bool islastDetectionTimeSet
        {
            get
            {
                return this.lastDetectionTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vendorName
        {
            get
            {
                return this.vendorNameField;
            }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        public bool isvendorNameSet
        {
            get
            {
                return this.vendorNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAdditionalInfoGrouped
        {
            get
            {
                return this.isAdditionalInfoGroupedField;
            }
            set
            {
                this.isAdditionalInfoGroupedField = value;
                this.isAdditionalInfoGroupedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, its setter discards assignments and only the flag is
        /// read.
        /// </summary>
        public bool isisAdditionalInfoGroupedSet
        {
            get
            {
                return this.isAdditionalInfoGroupedFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a newly built descriptor on each call, carrying the class name, namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef cdef_ = new XmlManagedMsg.Cdef("PartnerSignalStats", "ApiDataContract", 1984792847);
            return cdef_;
        }


        /// <summary>
        /// Two ids here end in 3 (15692223 and 6270963), so case 3 tells them apart with an if/else
        /// chain, while cases 1, 6 and 8 each hold one id. Unmatched ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1209631)
                    {
                        fieldValue = this.isAdditionalInfoGrouped;
                        return isAdditionalInfoGroupedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15692223)
                    {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true. After anomalyDetails = null the flag is raised, yet this
                        // branch still returns an empty list and false, so callers never receive
                        // null for this field.
                        if ((this.anomalyDetails == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ExternalAnomalyDetails>();
                            return false;
                        }
                        // The stored reference itself is handed out, so changes the caller makes
                        // to that list show up in this message.
                        fieldValue = this.anomalyDetails;
                        return this.anomalyDetailsFieldSpecified;
                    }
                    else if (fieldId == 6270963)
                    {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 706556)
                    {
                        fieldValue = this.lastDetectionTime;
                        return this.lastDetectionTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5145998)
                    {
                        fieldValue = this.numberofDetections;
                        return this.numberofDetectionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful write raises the specified flag. The
        /// bool and ulong casts are unboxing conversions and need exactly those boxed types; a
        /// boxed long for numberofDetections throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1209631)
                    {
                        this.isAdditionalInfoGrouped = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15692223)
                    {
                        // A null fieldValue passes this reference cast, which leaves the list null
                        // while still raising the flag.
                        this.anomalyDetails = (System.Collections.Generic.List<ExternalAnomalyDetails>)fieldValue;
                    }
                    else if (fieldId == 6270963)
                    {
                        this.vendorName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 706556)
                    {
                        this.lastDetectionTime = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5145998)
                    {
                        this.numberofDetections = (ulong)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type, so its id returns a fresh, unpopulated
        /// ExternalAnomalyDetails and every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15692223)
                    {
                        return new ExternalAnomalyDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null return 0, which no id-based switch
        /// here accepts, since 0 % 10 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "anomalyDetails": return 15692223;
                case "numberofDetections": return 5145998;
                case "lastDetectionTime": return 706556;
                case "vendorName": return 6270963;
                case "isAdditionalInfoGrouped": return 1209631;
            }
            return 0;
        }
        /// <summary>
        /// The list field is described as Object with its fourth argument true, whereas every
        /// scalar field passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1209631)
                    {
                        return new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.Bool, 1209631, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15692223)
                    {
                        return new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.Object, 15692223, true, false);
                    }
                    else if (fieldId == 6270963)
                    {
                        return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.String, 6270963, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 706556)
                    {
                        return new XmlManagedMsg.Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 706556, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5145998)
                    {
                        return new XmlManagedMsg.Fdef("numberofDetections", XmlManagedMsg.PrimitiveType.UnsignedLong, 5145998, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Puts the four scalars first and the list last, unlike the declaration order, so code
        /// walking this list meets anomalyDetails after the others.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields_.Add(new XmlManagedMsg.Fdef("numberofDetections", XmlManagedMsg.PrimitiveType.UnsignedLong, 5145998, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 706556, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.String, 6270963, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.Bool, 1209631, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.Object, 15692223, true, false));
            return fields_;
        }
        /// <summary>
        /// The list field answers differently from the scalars. It reports an XmlElementAttribute
        /// named anomalyDetails with unqualified form, plus a ListAttribute and the data-member
        /// attribute, but no XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1209631)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15692223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyDetails");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6270963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 706556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5145998)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on each call, with the XmlRoot carrying the
        /// same element name, an empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
