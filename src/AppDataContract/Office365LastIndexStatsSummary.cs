/*
 * Records the outcome of the last index-stats step as three values: a time, an error message and
 * an error code. Each value has its own flag that records whether it was assigned. All three are
 * serialized as XML attributes. They can also be reached by integer id through the CSMessageBase
 * overrides, which branch on fieldId % 10 and then test the full id. The typed setters raise the
 * flags and setFieldValue writes through those setters, so a value counts as present whichever
 * path stored it.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LastIndexStatsSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365LastIndexStatsSummary : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Starts at 0. Only lastIndexStatsTimeFieldSpecified, not the value itself, tells whether
        /// a time was supplied.
        /// </summary>
        private long lastIndexStatsTimeField;

        /// <summary>
        /// Raised by the lastIndexStatsTime setter; nothing in this class lowers it.
        /// </summary>
        public bool lastIndexStatsTimeFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still raises errorMessageFieldSpecified.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an explicit 0 and an unset code can be told apart only by
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastIndexStatsTime
        {
            get
            {
                return this.lastIndexStatsTimeField;
            }
            set
            {
                this.lastIndexStatsTimeField = value;
                this.lastIndexStatsTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag moves only through lastIndexStatsTime or
        /// the public field.
        /// </summary>
        public bool islastIndexStatsTimeSet
        {
            get
            {
                return this.lastIndexStatsTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here does nothing, as with the other isSet properties.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the setter discards its value.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365LastIndexStatsSummary", "AppDataContract", 503983053);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id falls into its own bucket: 12053727 % 10 = 7, 5638032 % 10 = 2 and 10268693
            // % 10 = 3. These match the last digits of the case constants, so each case holds one
            // id check.
            switch (fieldId % 10)
            {
                case (503983057 % 10):
                    if ((fieldId == 12053727))
                    {
                        // Null is passed back as null, with no fresh object substituted. The
                        // return value is the specified flag, not whether the value is non-null.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;

                case (503983052 % 10):
                    if ((fieldId == 5638032))
                    {
                        // The long is boxed into fieldValue; if it was never set, the result is 0
                        // and false.
                        fieldValue = this.lastIndexStatsTime;
                        return this.lastIndexStatsTimeFieldSpecified;
                    }

                    break;
                
                case (503983053 % 10):
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }

            // An unmatched id leaves fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (503983057 % 10):
                    if ((fieldId == 12053727))
                    {
                        // A null string is accepted and still marks errorMessage as specified.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;

                case (503983052 % 10):
                    if ((fieldId == 5638032))
                    {
                        // The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastIndexStatsTime = ((long)(fieldValue));
                        return;
                    }
                    break;

                case (503983053 % 10):
                    if ((fieldId == 10268693))
                    {
                        // The same exact-type rule holds for int: a boxed long or short throws
                        // instead of converting.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is nothing to build and every id gives null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; an unknown name gives 0, which is none of the three ids.
            switch (fieldName)
            {
                case "lastIndexStatsTime":
                    return 5638032;

                case "errorMessage":
                    // Office365LastRetentionSummary uses the same ids, 12053727 and 10268693, for
                    // its errorMessage and errorCode.
                    return 12053727;

                case "errorCode":
                    return 10268693;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (503983057 % 10):
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Pstring, 12053727, false, false);
                    }
                    
                    break;

                case (503983052 % 10):
                    if ((fieldId == 5638032))
                    {
                        // The Plonglong tag agrees with the long property, which setFieldValue
                        // unboxes with an exact cast.
                        return new XmlManagedMsg.Fdef("lastIndexStatsTime", XmlManagedMsg.PrimitiveType.Plonglong, 5638032, false, false);
                    }

                    break;

                case (503983053 % 10):
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Pint32, 10268693, false, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Listed in declaration order; each entry must equal the Fdef that getFieldDef returns
            // for the same id.
            fdefList.Add(new XmlManagedMsg.Fdef("lastIndexStatsTime", XmlManagedMsg.PrimitiveType.Plonglong, 5638032, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Pstring, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Pint32, 10268693, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (503983057 % 10):
                    if ((fieldId == 12053727))
                    {
                        // Each field reports only XmlAttributeAttribute and IMWSDataMember; asking
                        // for XmlElementAttribute or any other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case (503983052 % 10):
                    if ((fieldId == 5638032))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
               
                case (503983053 % 10):
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The returned XmlRoot mirrors the one on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastIndexStatsSummary") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
