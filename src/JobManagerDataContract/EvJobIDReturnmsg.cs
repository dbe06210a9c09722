/*
 * Holds the contents of a return message: a job ID, task type and ID, a sequence number,
 * subscription text and an error string. Each one is exposed both as an attributed property for
 * XML and data-contract serialization and through the CSMessageBase field-ID accessors. Each
 * setter, including the two string setters, raises a Specified flag that getFieldValue returns, so
 * assignment (even of null) is distinguishable from the default. Every ID-based method switches on
 * the ID's last decimal digit and then compares the full ID. Two IDs share the digit 9, so that
 * case tests both in turn. The six ID constants recur across several methods and must be kept
 * identical.
 */
namespace JobManagerDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EvJobIDReturnMsg", Namespace="", IsNullable=false)]
#pragma warning disable SYSLIB0050
    [System.Runtime.Serialization.DataContract]
    public class EvJobIDReturnMsg : CSMessageBase {
        
        /// <summary>
        /// A long here, whereas the job ID in the sibling backup request is an int, so
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        private int taskTypeField;
        public bool taskTypeFieldSpecified;

        private long seqNumField;
        public bool seqNumFieldSpecified;

        /// <summary>
        /// Starts as null with its flag false. After the setter runs, the flag is true even if the
        /// value assigned was null.
        /// </summary>
        private string subscriptionInfoField;
        public bool subscriptionInfoFieldSpecified;

        private int taskIdField;
        public bool taskIdFieldSpecified;

        /// <summary>
        /// Follows the same rule as subscriptionInfo: a null value with a true flag means null was
        /// set explicitly, while a false flag means it was never set.
        /// </summary>
        private string errorStrField;
        public bool errorStrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this property can only report
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        public bool istaskTypeSet { get { return taskTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long seqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
                this.seqNumFieldSpecified = true;
            }
        }
        public bool isseqNumSet { get { return seqNumFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subscriptionInfo {
            get {
                return this.subscriptionInfoField;
            }
            set {
                this.subscriptionInfoField = value;
                this.subscriptionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the subscriptionInfo setter or a direct write to the public flag changes what this
        /// returns.
        /// </summary>
        public bool issubscriptionInfoSet { get { return subscriptionInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet { get { return taskIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet { get { return errorStrFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message to the XmlManagedMsg layer by name, namespace and a fixed
            // numeric ID. The name string here uses "Msg", while the file name ends in "msg".
            return new XmlManagedMsg.Cdef("EvJobIDReturnMsg", "JobManagerDataContract", 357562538);
        }

        /// <summary>
        /// Places the boxed current value in fieldValue and returns its Specified flag. Unknown IDs
        /// return false without touching fieldValue. For example, 8319360 % 10 = 0 selects case 0
        /// and returns taskId, and 4021099 % 10 = 9 reaches case 9, fails the taskType comparison
        /// and matches subscriptionInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // This case is also where an ID of 0 from getNameToFieldId lands. 0 differs from
                // 8319360, so it falls through to false.
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 75431)
                    {
                        fieldValue = this.seqNum;
                        return this.seqNumFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 3593993)
                    {
                        // May yield a null fieldValue together with a true return, when errorStr
                        // was explicitly set to null.
                        fieldValue = this.errorStr;
                        return this.errorStrFieldSpecified;
                    }

                    break;
                // Both 9301599 and 4021099 end in 9, so this case has to compare against each full
                // ID in turn rather than against a single one.
                case 9:
                    if (fieldId == 9301599)
                    {
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }

                    if (fieldId == 4021099)
                    {
                        fieldValue = this.subscriptionInfo;
                        return this.subscriptionInfoFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so any matched ID raises its flag, and an unknown ID
        /// is ignored. jobId and seqNum need a boxed long, while taskId and taskType need a boxed
        /// int. Passing the wrong boxed type, or null for any of these four, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 75431)
                    {
                        this.seqNum = (long)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 3593993)
                    {
                        // A string cast accepts null, which stores null and still raises
                        // errorStrFieldSpecified. A non-string object throws InvalidCastException.
                        this.errorStr = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        this.taskType = (int)fieldValue;
                        // Leaves the switch at once so the subscriptionInfo comparison is skipped.
                        // That comparison could not match anyway once taskType's ID matched.
                        break;
                    }

                    if (fieldId == 4021099)
                    {
                        // Like errorStr, this takes null, and any non-string value throws.
                        this.subscriptionInfo = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// All six fields are primitives or strings, so there is no nested element to create, and
        /// every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive names. The IDs are not in ascending order, so each name-to-ID
        /// pair must be copied exactly when a field is added.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "taskType":
                    return 9301599;
                case "seqNum":
                    return 75431;
                case "subscriptionInfo":
                    return 4021099;
                case "taskId":
                    return 8319360;
                case "errorStr":
                    return 3593993;
            }
            // 0 is what unknown names return. As 0 % 10 = 0 and case 0 requires 8319360, the other
            // methods treat it as unknown.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor identical to the matching getAllFields entry, or null if the ID
        /// is unknown. Both string fields use stringType, which is consistent with the string casts
        /// in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.intType, 8319360, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 75431)
                    {
                        return new XmlManagedMsg.Fdef("seqNum", XmlManagedMsg.PrimitiveType.longType, 75431, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longType, 633272, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 3593993)
                    {
                        return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.stringType, 3593993, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.intType, 9301599, false, false);
                    }

                    // The second ID ending in 9 is only reached after the taskType comparison
                    // fails.
                    if (fieldId == 4021099)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.stringType, 4021099, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than in the digit order of
        /// the switches. Callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longType, 633272, false, false), 
				new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.intType, 9301599, false, false), 
				new XmlManagedMsg.Fdef("seqNum", XmlManagedMsg.PrimitiveType.longType, 75431, false, false), 
				new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.stringType, 4021099, false, false), 
				new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.intType, 8319360, false, false), 
				new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.stringType, 3593993, false, false) };
        }

        /// <summary>
        /// Each of the six fields returns an XmlAttributeAttribute, matching the [XmlAttribute] on
        /// its property, or an IMWSDataMember for the data-member kind, and null for any other
        /// kind. An unknown ID, including 0, also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 75431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 3593993)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached only when the ID ends in 9 and is not taskType's, following the same
                    // two-step test used in getFieldValue and getFieldDef.
                    if (fieldId == 4021099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes as objects. Kinds other than the three handled
        /// here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root element name must match the XmlRootAttribute on the class
                    // declaration exactly, including the "Msg" casing.
                    return (new System.Xml.Serialization.XmlRootAttribute("JobManager_EvJobIDReturnMsg") { Namespace = "", IsNullable = false });

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
             return null;
        }
    }
}
