/*
 * Defines a request contract with ten attributes: a job ID, a host name, a source-network switch,
 * a copy precedence, a policy ID and name, a network name, a VM name, an expiry in hours and a
 * time value. Every attribute has a public presence flag that its setter raises, so unassigned
 * fields can be told apart from zero, false or null. Parallel to the properties, numeric field IDs
 * give generic access. getNameToFieldId maps a name to its ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on the ID's last decimal digit and then on the exact
 * ID. getAllFields, getClassDef and getClassAttribute describe the whole type.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMLiveMountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLiveMountReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId. It is 0 until assigned; jobIdFieldSpecified says whether that 0
        /// was set on purpose.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// String backing fields such as this one start as null. Assigning null through the
        /// property still raises the presence flag.
        /// </summary>
        private string hostNameField;

        public bool hostNameFieldSpecified;

        private bool useSourceNetworkField;

        public bool useSourceNetworkFieldSpecified;

        /// <summary>
        /// Unsigned backing value. Its descriptor uses tU_INT, and setFieldValue unboxes it as
        /// uint, not int.
        /// </summary>
        private uint copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        private int policyIdField;

        public bool policyIdFieldSpecified;

        private string policyNameField;

        public bool policyNameFieldSpecified;

        private string networkNameField;

        public bool networkNameFieldSpecified;

        private string liveMountVMNameField;

        public bool liveMountVMNameFieldSpecified;

        /// <summary>
        /// No range is enforced, so zero or negative hour counts are stored as given.
        /// </summary>
        private int expirationInHoursField;

        public bool expirationInHoursFieldSpecified;

        private int toTimeField;

        public bool toTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Raises the flag even for 0, so a job ID of 0 is reported as present.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The set accessor is empty, so assignments are
        /// ignored.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // A null assignment is stored and still marks hostName as specified.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSourceNetwork
        {
            get
            {
                return this.useSourceNetworkField;
            }
            set
            {
                this.useSourceNetworkField = value;
                this.useSourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useSourceNetwork was assigned, although its name does not follow the
        /// is&lt;name&gt;Set form used by the other flags. Assignments to it are ignored.
        /// </summary>
        public bool isuseSourcvelteLinet
        {
            get
            {
                return this.useSourceNetworkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            // Accepts the full uint range, 0 through 4294967295, and marks the field as set.
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get
            {
                return this.policyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string liveMountVMName
        {
            get
            {
                return this.liveMountVMNameField;
            }
            set
            {
                this.liveMountVMNameField = value;
                this.liveMountVMNameFieldSpecified = true;
            }
        }

        public bool isliveMountVMNameSet
        {
            get
            {
                return this.liveMountVMNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expirationInHours
        {
            get
            {
                return this.expirationInHoursField;
            }
            // Stores the hour count as given and raises the flag.
            set
            {
                this.expirationInHoursField = value;
                this.expirationInHoursFieldSpecified = true;
            }
        }

        public bool isexpirationInHoursSet
        {
            get
            {
                return this.expirationInHoursFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            // Stores any int value and marks toTime as specified. No conversion or check happens
            // here.
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// string and the numeric argument exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLiveMountReq", "ApiDataContract", 1992838952);
        }

        /// <summary>
        /// Reads a field by ID. Value types are boxed into fieldValue, strings are passed as
        /// references and may be null, and the return value is the presence flag. Example: 2307759
        /// % 10 is 9, so case 9 runs. The hostName test (1232979) fails, the policyName test
        /// (16296669) fails, and the liveMountVMName test matches. An unknown ID returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // copyPrecedence (12336991) and policyId (10037741) both end in 1, so they share
                // this case.
                case 1:
                    if ((fieldId == 12336991))
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 10037741))
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    return false;
                // jobId (633272) and toTime (3547112) both end in 2.
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3547112))
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14623564))
                    {
                        fieldValue = this.useSourceNetwork;
                        return this.useSourceNetworkFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12055355))
                    {
                        fieldValue = this.expirationInHours;
                        return this.expirationInHoursFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5341657))
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                // Three string fields share the remainder 9, so this case checks up to three IDs
                // before giving up.
                case 9:
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 16296669))
                    {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    if ((fieldId == 2307759))
                    {
                        fieldValue = this.liveMountVMName;
                        return this.liveMountVMNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by ID through its property, which raises the presence flag. Each cast
        /// unboxes to the exact property type. A boxed int passed for copyPrecedence, e.g.
        /// (object)3, throws InvalidCastException because it is not a boxed uint. A null passed for
        /// a value-type field throws NullReferenceException. A null for a string field is stored
        /// and marks it specified. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // Needs a boxed uint. A caller holding an int must convert it before
                        // boxing.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10037741))
                    {
                        this.policyId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 633272))
                    {
                        jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3547112))
                    {
                        toTime = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 14623564))
                    {
                        useSourceNetwork = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 12055355))
                    {
                        expirationInHours = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 5341657))
                    {
                        // The string cast accepts null but throws InvalidCastException for any
                        // non-string object.
                        networkName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16296669))
                    {
                        policyName = ((string)(fieldValue));
                        return;
                    }
                    // This branch has no return of its own and falls through to the return below
                    // it, which gives the same result.
                    if ((fieldId == 2307759))
                    {
                        liveMountVMName = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here holds a nested element, so every ID gets null from the lone default
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses exact, case-sensitive name matching. An unknown name returns 0, and since 0 % 10 is
        /// 0 and no dispatch switch has a case 0, that ID reads false, writes nothing and describes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "hostName":
                    return 1232979;
                case "useSourceNetwork":
                    return 14623564;
                case "copyPrecedence":
                    return 12336991;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "networkName":
                    return 5341657;
                case "liveMountVMName":
                    return 2307759;
                case "expirationInHours":
                    return 12055355;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each branch builds a new descriptor that repeats its getAllFields entry. The primitive
        /// type has to agree with the property type, because setFieldValue's casts follow the
        /// property: tU_INT with uint, tINT with int, tBOOL with bool and tSTRING with string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.tU_INT, 12336991, false, false);
                    }
                    if ((fieldId == 10037741))
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.tINT, 10037741, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.tINT, 633272, false, false);
                    }
                    if ((fieldId == 3547112))
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.tINT, 3547112, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14623564))
                    {
                        return new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.tBOOL, 14623564, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12055355))
                    {
                        return new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.tINT, 12055355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5341657))
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.tSTRING, 5341657, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.tSTRING, 1232979, false, false);
                    }
                    if ((fieldId == 16296669))
                    {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.tSTRING, 16296669, false, false);
                    }
                    if ((fieldId == 2307759))
                    {
                        return new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.tSTRING, 2307759, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all ten fields in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.tINT, 633272, false, false),
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.tSTRING, 1232979, false, false),
                new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.tBOOL, 14623564, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.tU_INT, 12336991, false, false),
                new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.tINT, 10037741, false, false),
                new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.tSTRING, 16296669, false, false),
                new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.tSTRING, 5341657, false, false),
                new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.tSTRING, 2307759, false, false),
                new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.tINT, 12055355, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.tINT, 3547112, false, false)
            };
        }

        /// <summary>
        /// For each known ID it answers XmlAttribute with a new XmlAttributeAttribute and
        /// DataMember with an IMWSDataMember. Other attribute kinds and unknown IDs give null. The
        /// digit grouping matches getFieldValue, so a new field must be placed under the case for
        /// its ID's last digit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10037741))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3547112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 14623564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12055355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 5341657))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16296669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2307759))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The root name "Api_VMLiveMountReq" with an empty namespace and IsNullable false repeats
        /// the XmlRoot on the class declaration. Changing one without the other lets the two
        /// class-level descriptions disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_VMLiveMountReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
