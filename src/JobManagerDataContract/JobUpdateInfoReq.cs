/*
 * Combines a long jobId and an int commCellID, both XML attributes, with two nested objects as XML
 * elements: a JMStubInfo and a ThirdPartyJobInfo. Each setter raises its own public Specified
 * flag. The integer-keyed overrides of CSMessageBase read and write the four fields by id. They
 * dispatch first on fieldId % 10, then on the exact id. Nested objects are passed by reference.
 * getFieldValue hands out the stored instance, or a new placeholder with false when the field is
 * null.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobUpdateInfoReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0. jobIdFieldSpecified tells whether a 0 was assigned on purpose.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new JMStubInfo without storing
        /// it.
        /// </summary>
        private JMStubInfo stubInfoField;

        public bool stubInfoFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new ThirdPartyJobInfo without
        /// storing it.
        /// </summary>
        private ThirdPartyJobInfo thirdPartyJobInfoField;

        public bool thirdPartyJobInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0. commCellIDFieldSpecified distinguishes an explicit 0.
        /// </summary>
        private int commCellIDField;

        public bool commCellIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised for every assignment, including 0.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only the jobId setter changes the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMStubInfo stubInfo
        {
            get
            {
                return this.stubInfoField;
            }
            set
            {
                this.stubInfoField = value;
                // Assigning null still raises the flag. getFieldValue reports the field as unset
                // anyway because it checks for null first.
                this.stubInfoFieldSpecified = true;
            }
        }

        public bool isstubInfoSet
        {
            get
            {
                return this.stubInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThirdPartyJobInfo thirdPartyJobInfo
        {
            get
            {
                return this.thirdPartyJobInfoField;
            }
            set
            {
                this.thirdPartyJobInfoField = value;
                // Same rule as stubInfo: a null assignment still raises the flag.
                this.thirdPartyJobInfoFieldSpecified = true;
            }
        }

        public bool isthirdPartyJobInfoSet
        {
            get
            {
                return this.thirdPartyJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                // Raised for any value, including 0 or a negative number.
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, its namespace and a fixed third number to CSMessageBase.
            return new XmlManagedMsg.Cdef("JobUpdateInfoReq", "JobManagerDataContract", 362652522);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids grouped by last digit: 11065980 under 0, 633272 and 16438092 under 2, and
            // 1106985 under 5. Case 2 holds two fields, so inside it the ids are tried one after
            // the other.
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 0:
                    if (fieldId == 11065980)
                    {
                        // A null stubInfo yields a new JMStubInfo with false, so fieldValue is
                        // never null for this id.
                        if (this.stubInfo == null)
                        {
                            fieldValue = new JMStubInfo();
                            return false;
                        }
                        // Handed out by reference, so changes made through fieldValue affect the
                        // nested JMStubInfo stored here.
                        fieldValue = this.stubInfo;
                        return this.stubInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Boxes the long. It is returned even when unset, as 0 with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if (fieldId == 16438092)
                    {
                        // Same placeholder rule for thirdPartyJobInfo: a new instance that is not
                        // stored, with false.
                        if (this.thirdPartyJobInfo == null)
                        {
                            fieldValue = new ThirdPartyJobInfo();
                            return false;
                        }
                        fieldValue = this.thirdPartyJobInfo;
                        return this.thirdPartyJobInfoFieldSpecified;
                    }
                    // An id ending in 2 that matches neither field returns false and leaves
                    // fieldValue unchanged.
                    return false;
                case 5:
                    if (fieldId == 1106985)
                    {
                        // Boxes the int. An unset value comes back as 0 with false.
                        fieldValue = this.commCellID;
                        return this.commCellIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int piVar = fieldId % 10;

            // Unknown ids are ignored. Nested objects accept null, which is stored and raises the
            // flag. The two value fields need their exact boxed type.
            switch (piVar)
            {
                case 0:
                    if (fieldId == 11065980)
                    {
                        this.stubInfo = ((JMStubInfo)(fieldValue));
                    }
                    return;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Needs a boxed long. A boxed int throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 16438092)
                    {
                        this.thirdPartyJobInfo = ((ThirdPartyJobInfo)(fieldValue));
                    }
                    return;
                case 5:
                    if (fieldId == 1106985)
                    {
                        // Needs a boxed int. A boxed long throws InvalidCastException, so the
                        // caller must match the PT_INT32 type from getFieldDef.
                        this.commCellID = ((int)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the four fields is a list, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. An unknown or null name gives 0, which none of the
            // id-based methods accept.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "stubInfo":
                    return 11065980;
                case "thirdPartyJobInfo":
                    return 16438092;
                case "commCellID":
                    return 1106985;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int piVar = fieldId % 10;
            // Case 2 again holds both jobId and thirdPartyJobInfo. Any other id ending in 2
            // returns null.
            switch (piVar)
            {
                case 0:
                    if (fieldId == 11065980)
                    {
                        return new XmlManagedMsg.Fdef("stubInfo", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 11065980u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272u, false, false);
                    }

                    if (fieldId != 16438092)
                    {
                        return null;
                    }
                    else
                    {
                        return new XmlManagedMsg.Fdef("thirdPartyJobInfo", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 16438092u, false, false);
                    }
                case 5:
                    if (fieldId == 1106985)
                    {
                        // PT_INT32 matches the int property, while jobId above uses PT_INT64 for
                        // its long.
                        return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PT_INT32, 1106985u, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call. The two attribute-mapped fields come first, then the two
            // element-mapped objects, which is not the order of getNameToFieldId. Entries must
            // stay identical to those from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272u, false, false),
                new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PT_INT32, 1106985u, false, false),
                new XmlManagedMsg.Fdef("stubInfo", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 11065980u, false, false),
                new XmlManagedMsg.Fdef("thirdPartyJobInfo", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 16438092u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // jobId and commCellID answer XMLATTRIBUTE, while stubInfo and thirdPartyJobInfo
            // answer XMLELEMENT. Asking a field for the other kind, or any kind it lacks, gives
            // null.
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 0:
                    if (fieldId == 11065980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 16438092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unmatched id ending in 2 breaks out to the final null, like the other
                    // cases.
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
            // Returns new copies of the class-level attributes, one per call. Any other kind gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_JobUpdateInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
