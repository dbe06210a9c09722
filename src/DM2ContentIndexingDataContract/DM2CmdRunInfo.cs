/*
 * Holds a single run as four numbers, jobId, runtime, runid and status, written as XML attributes
 * rather than child elements. Each setter stores the value and raises a public Specified flag.
 * Because the members are value types and never null, getFieldValue always hands out the current
 * value and lets the flag alone say whether it was set. The id-based accessors split an id on its
 * last decimal digit and then compare it exactly, so the ids in getNameToFieldId, getFieldDef and
 * getAllFields must stay identical to those in the value accessors.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRunInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DM2CmdRunInfo : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so an unset jobId cannot be told from a real 0 without
        /// jobIdFieldSpecified.
        /// </summary>
        private System.Int32 jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// The only 64-bit member: getFieldDef reports it as Int64, and setFieldValue unboxes it as
        /// Int64 rather than Int32.
        /// </summary>
        private long runtimeField;

        public bool runtimeFieldSpecified;

        private System.Int32 runidField;

        public bool runidFieldSpecified;

        private System.Int32 statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// An XmlAttributeAttribute with no name makes XmlSerializer use the property name as the
        /// attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Setting 0 explicitly still raises the flag, so 0 with the flag true means a real
            // zero.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects jobIdFieldSpecified. The setter discards its value, so the flag changes only
        /// through jobId or the public field.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long runtime
        {
            get
            {
                return this.runtimeField;
            }
            set
            {
                this.runtimeField = value;
                this.runtimeFieldSpecified = true;
            }
        }

        public bool isruntimeSet
        {
            get
            {
                return this.runtimeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 runid
        {
            get
            {
                return this.runidField;
            }
            set
            {
                this.runidField = value;
                this.runidFieldSpecified = true;
            }
        }

        public bool isrunidSet
        {
            get
            {
                return this.runidFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }

            set
            {
            }
        }


        
        /// <summary>
        /// Returns a new descriptor per call with the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdRunInfo", "DM2ContentIndexingDataContract", 248493288);
        }
        /// <summary>
        /// No null branch is needed here. The current value is boxed into fieldValue and the
        /// Specified flag is returned, so an unset status comes back as 0 with false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The ids split by last digit: 8212710 % 10 is 0 (runid), 633272 % 10 is 2 (jobId),
            // 13488114 % 10 is 4 (status), 7458776 % 10 is 6 (runtime). Each branch then checks
            // the exact id, and negative or unknown ids fall to return false.
            switch (fieldId % 10)
            {
                case 0:// ""runid""
                    if (fieldId == 8212710)
                    {
                        fieldValue = runid;
                        return runidFieldSpecified;
                    }
                    break;
                case 2:// ""jobId""
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:// ""status""
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:// ""runtime""
                    if (fieldId == 7458776)
                    {
                        fieldValue = runtime;
                        return runtimeFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue through the property setter, which raises the flag. Unboxing needs a
        /// non-null object of the exact boxed type: a null throws NullReferenceException, and any
        /// other type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:// ""runid""
                    if (fieldId == 8212710)
                    {
                        runid = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:// ""jobId""
                    if (fieldId == 633272)
                    {
                        jobId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 4:// ""status""
                    if (fieldId == 13488114)
                    {
                        status = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:// ""runtime""
                    if (fieldId == 7458776)
                    {
                        // runtime needs a boxed long. A boxed int such as 5 fails the Int64 unbox
                        // with InvalidCastException, so callers must pass 5L.
                        runtime = (System.Int64)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member is a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. Unknown names give 0, whose remainder 0 reaches the runid branch
        /// elsewhere but fails the exact comparison with 8212710.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "runtime":
                    return 7458776;
                case "runid":
                    return 8212710;
                case "status":
                    return 13488114;
            }

            return 0;
        }
        /// <summary>
        /// The primitive types match the properties: Int32 for jobId, runid and status, and Int64
        /// for runtime. The boolean after the id is false for all four, none of which is a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:// ""runid""
                    if (fieldId == 8212710)
                        return new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.Int32, 8212710, false, false);
                    break;
                case 2:// ""jobId""
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
                    break;
                case 4:// ""status""
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                    break;
                case 6:// ""runtime""
                    if (fieldId == 7458776)
                        return new XmlManagedMsg.Fdef("runtime", XmlManagedMsg.PrimitiveType.Int64, 7458776, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the four descriptors in declaration order, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
   {
    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false),
    new XmlManagedMsg.Fdef("runtime", XmlManagedMsg.PrimitiveType.Int64, 7458776, false, false),
    new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.Int32, 8212710, false, false),
    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false)
   };
        }
        /// <summary>
        /// Every member answers XmlAttribute and IMWSDataMember with new instances. XmlElement,
        /// CVList and other kinds give null, matching the attribute-only declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:// ""runid""
                    if (fieldId == 8212710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:// ""jobId""
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:// ""status""
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:// ""runtime""
                    if (fieldId == 7458776)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level kinds as the other message classes, with this class's
        /// root element name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRunInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
