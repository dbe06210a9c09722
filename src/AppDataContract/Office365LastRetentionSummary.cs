/*
 * Records the outcome of the last retention job as an error message, an error code and a job time.
 * Each value has a flag that is raised when it is assigned. All three are serialized as XML
 * attributes and can also be reached by integer id through the CSMessageBase overrides. Those
 * overrides first branch on fieldId % 10 and then compare the exact id. setFieldValue writes
 * through the typed properties, so the flags are raised whichever path stores a value.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LastRetentionSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365LastRetentionSummary : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null still counts as specified.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// Raised by the errorMessage setter and never lowered by this class.
        /// </summary>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is the only way to tell an unset code from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Also starts at 0; lastRetentionJobTimeFieldSpecified records whether a time was stored.
        /// </summary>
        private long lastRetentionJobTimeField;

        public bool lastRetentionJobTimeFieldSpecified;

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
        /// Its setter has an empty body, so writing to it is ignored.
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
        /// Assignments here are discarded; the flag follows errorCode.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastRetentionJobTime
        {
            get
            {
                return this.lastRetentionJobTimeField;
            }
            set
            {
                this.lastRetentionJobTimeField = value;
                this.lastRetentionJobTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; only the lastRetentionJobTime setter or the public field changes
        /// the flag.
        /// </summary>
        public bool islastRetentionJobTimeSet
        {
            get
            {
                return this.lastRetentionJobTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365LastRetentionSummary", "AppDataContract", 503707732);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets do not overlap: 12053727 % 10 = 7, 10268693 % 10 = 3 and 14172642 % 10 =
            // 2. These match the case constants ending in 7, 3 and 2.
            switch (fieldId % 10)
            {
                case (503707737 % 10):
                    if ((fieldId == 12053727))
                    {
                        // A null message is handed back as null. The result reflects the flag, not
                        // whether the string is empty.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;

                case (503707733 % 10):
                    if ((fieldId == 10268693))
                    {
                        // Boxed int; if never assigned, this gives 0 and false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    break;

                case (503707732 % 10):
                    if ((fieldId == 14172642))
                    {
                        // Boxed long; when unset, the caller sees 0 with a false result.
                        fieldValue = this.lastRetentionJobTime;
                        return this.lastRetentionJobTimeFieldSpecified;
                    }
                    break;
            }

            // An id outside the three leaves fieldValue as it was.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (503707737 % 10):
                    if ((fieldId == 12053727))
                    {
                        // The string cast accepts null, and the property setter still raises the
                        // flag.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;

                case (503707733 % 10):
                    if ((fieldId == 10268693))
                    {
                        // Unboxing requires a boxed int exactly; any other numeric type or null
                        // throws.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;

                case (503707732 % 10):
                    if ((fieldId == 14172642))
                    {
                        // Needs a boxed long; a boxed int throws InvalidCastException here.
                        this.lastRetentionJobTime = ((long)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so there is no element to create and every id gives null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; anything else maps to 0, which matches no id in this class.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "lastRetentionJobTime":
                    return 14172642;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (503707737 % 10):
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Pstring, 12053727, false, false);
                    }

                    break;

                case (503707733 % 10):
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Pint32, 10268693, false, false);
                    }
                    break;

                case (503707732 % 10):
                    if ((fieldId == 14172642))
                    {
                        // The Plonglong tag has to agree with the long property, or
                        // setFieldValue's exact unboxing cast will fail.
                        return new XmlManagedMsg.Fdef("lastRetentionJobTime", XmlManagedMsg.PrimitiveType.Plonglong, 14172642, false, false);
                    }

                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry has to match the Fdef that getFieldDef builds for the same id.
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Pstring, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Pint32, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastRetentionJobTime", XmlManagedMsg.PrimitiveType.Plonglong, 14172642, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (503707737 % 10):
                    if ((fieldId == 12053727))
                    {
                        // Only XmlAttributeAttribute and IMWSDataMember are reported for this
                        // field, matching its declaration; any other kind gives null.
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

                case (503707733 % 10):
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

                case (503707732 % 10):
                    if ((fieldId == 14172642))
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
            // Mirrors the attributes declared on the class; unlisted kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastRetentionSummary") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
