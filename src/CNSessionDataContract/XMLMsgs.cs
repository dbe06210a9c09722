/*
 * Declares five failover message classes, each deriving from CSMessageBase and carrying its
 * payload as XML attributes that are also data members. Every payload property has a private
 * backing field and a public Specified flag that the setter raises, so a value that was assigned
 * can be told apart from one left at its default. Each class also overrides the same set of lookup
 * hooks: a class definition, id-based value getters and setters, a name-to-id map, field
 * definitions and attribute lookups. The id-based methods route on fieldId % 10 and then compare
 * the exact id, so every id has to appear the same way in all of them.
 */
namespace CNSessionDataContract
{


    /// <summary>
    /// Request with six optional payload fields. The XmlRoot element name here, with its empty
    /// namespace and IsNullable false, is rebuilt by hand in getClassAttribute, so a change to
    /// these class attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomePassiveReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class CSFailoverBecomePassiveReq : CSMessageBase
    {

        /// <summary>
        /// Read and written only through newActiveClientName, which keeps it in step with
        /// newActiveClientNameFieldSpecified.
        /// </summary>
        private string newActiveClientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newActiveClientName
        {
            get
            {
                return this.newActiveClientNameField;
            }
            set
            {
                // Any assignment, including null, marks the field specified. Nothing in this class
                // lowers the flag again; only a direct write of false to the public flag does
                // that.
                this.newActiveClientNameField = value;
                this.newActiveClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance. getFieldValue returns this flag, so an unassigned name reads as
        /// absent even though fieldValue still receives the null backing value.
        /// </summary>
        public bool newActiveClientNameFieldSpecified;

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// isnewActiveClientNameSet changes nothing.
        /// </summary>
        public bool isnewActiveClientNameSet { get { return newActiveClientNameFieldSpecified; } set { } }

        /// <summary>
        /// Starts at 0. That is indistinguishable from an explicit 0 except through
        /// failoverOpTypeFieldSpecified.
        /// </summary>
        private int failoverOpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int failoverOpType
        {
            get
            {
                return this.failoverOpTypeField;
            }
            set
            {
                // Setting 0 still raises the flag, so an explicit zero and a missing value differ
                // only in failoverOpTypeFieldSpecified.
                this.failoverOpTypeField = value;
                this.failoverOpTypeFieldSpecified = true;
            }
        }

        public bool failoverOpTypeFieldSpecified;

        public bool isfailoverOpTypeSet { get { return failoverOpTypeFieldSpecified; } set { } }

        /// <summary>
        /// Backing store for clientName. The same name keeps id 11732214 in every class of this
        /// file that has it.
        /// </summary>
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // A null or empty name still counts as specified once assigned through here.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool clientNameFieldSpecified;

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to false, the same value an explicit false assignment stores.
        /// </summary>
        private bool ignoreWarningsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ignoreWarnings
        {
            get
            {
                return this.ignoreWarningsField;
            }
            set
            {
                // Assigning false still sets ignoreWarningsFieldSpecified, which is the only way
                // an explicit false is told apart from never set.
                this.ignoreWarningsField = value;
                this.ignoreWarningsFieldSpecified = true;
            }
        }

        public bool ignoreWarningsFieldSpecified;

        public bool isignoreWarningsSet { get { return ignoreWarningsFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to false. Only rollingBackFieldSpecified shows whether it was ever assigned.
        /// </summary>
        private bool rollingBackField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool rollingBack
        {
            get
            {
                return this.rollingBackField;
            }
            set
            {
                // As with the other setters, the value is stored first and the flag is raised
                // unconditionally afterwards.
                this.rollingBackField = value;
                this.rollingBackFieldSpecified = true;
            }
        }

        public bool rollingBackFieldSpecified;

        public bool isrollingBackSet { get { return rollingBackFieldSpecified; } set { } }

        /// <summary>
        /// Shares bucket 7 with failoverOpType in every id switch, since both of their ids end in
        /// 7.
        /// </summary>
        private int failoverSubOpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int failoverSubOpType
        {
            get
            {
                return this.failoverSubOpTypeField;
            }
            set
            {
                // Raises failoverSubOpTypeFieldSpecified even when the value assigned is 0.
                this.failoverSubOpTypeField = value;
                this.failoverSubOpTypeFieldSpecified = true;
            }
        }

        public bool failoverSubOpTypeFieldSpecified;

        public bool isfailoverSubOpTypeSet { get { return failoverSubOpTypeFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed class number. Each class in this file passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverBecomePassiveReq", "CNSessionDataContract", 167374528);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's Specified flag.
        /// On an id match fieldValue is overwritten even when the result is false; for an unknown
        /// id it is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 7124041 % 10 = 1 leads to case 1 and then to ignoreWarnings. A negative id gives a
            // negative remainder that no case handles, and the 0 returned by getNameToFieldId hits
            // the missing case 0, so both end in false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7124041)
                        {
                            // The bool is boxed into the object reference.
                            fieldValue = this.ignoreWarnings;
                            return this.ignoreWarningsFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 8158812)
                        {
                            fieldValue = this.newActiveClientName;
                            return this.newActiveClientNameFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            fieldValue = this.rollingBack;
                            return this.rollingBackFieldSpecified;
                        }
                        return false;
                    }
                // Two ids land here, because 4029517 % 10 = 7 and 8482377 % 10 = 7. The exact
                // comparisons that follow tell them apart, in that order.
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            fieldValue = this.failoverOpType;
                            return this.failoverOpTypeFieldSpecified;
                        }
                        if (fieldId == 8482377)
                        {
                            fieldValue = this.failoverSubOpType;
                            return this.failoverSubOpTypeFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. An unknown id, or an id whose bucket matches but whose exact value does
        /// not, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7124041)
                        {
                            // This is an unboxing cast and needs a boxed bool. Null throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException, and in either case the field stays unchanged.
                            this.ignoreWarnings = (bool)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 8158812)
                        {
                            // A null reference casts to string without error, so null is stored
                            // and the field is still marked specified.
                            this.newActiveClientName = (string)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            this.clientName = (string)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            this.rollingBack = (bool)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            this.failoverOpType = (int)fieldValue;
                            // This break skips the 8482377 test, which could not succeed anyway
                            // once the id has matched 4029517.
                            break;
                        }
                        if (fieldId == 8482377)
                        {
                            this.failoverSubOpType = (int)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId yields null from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, skips every case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newActiveClientName":
                    {
                        return 8158812;
                    }
                case "failoverOpType":
                    {
                        return 4029517;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                case "ignoreWarnings":
                    {
                        return 7124041;
                    }
                case "rollingBack":
                    {
                        return 8108236;
                    }
                case "failoverSubOpType":
                    {
                        return 8482377;
                    }
            }
            // No id switch in this class has a case 0, so a 0 from here acts as "not found" in
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id, which match
        /// getNameToFieldId. Both trailing flags are false for every field of this class. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7124041)
                        {
                            // The BOOL type here must agree with the (bool) cast in setFieldValue
                            // for the same id.
                            return new XmlManagedMsg.Fdef("ignoreWarnings", XmlManagedMsg.PrimitiveType.BOOL, 7124041, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 8158812)
                        {
                            return new XmlManagedMsg.Fdef("newActiveClientName", XmlManagedMsg.PrimitiveType.STRING, 8158812, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            return new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL, 8108236, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            return new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517, false, false);
                        }
                        if (fieldId == 8482377)
                        {
                            return new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Its entries follow property declaration order rather
        /// than bucket order, and each one matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("newActiveClientName", XmlManagedMsg.PrimitiveType.STRING, 8158812, false, false),
                    new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
                    new XmlManagedMsg.Fdef("ignoreWarnings", XmlManagedMsg.PrimitiveType.BOOL, 7124041, false, false),
                    new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL, 8108236, false, false),
                    new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377, false, false)
                };
        }

        /// <summary>
        /// For a known id, returns a new attribute object that mirrors the property's declared
        /// attributes: XmlAttributeAttribute for the XML mapping and IMWSDataMember for DataMember.
        /// Other attribute kinds on a known id return null through the inner default. Unknown ids
        /// break out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7124041)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 8158812)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 8482377)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Only the three kinds declared on the
        /// class produce an object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        // Must match the XmlRoot declared on the class: same element name, empty
                        // namespace, not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomePassiveReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            // DataContract is tested after the switch rather than inside it. The result is the
            // same, a new IMWSDataContract, and every other kind returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Reply that carries a single int errorCode under the root element
    /// CNSession_CSFailoverBecomePassiveResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomePassiveResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class CSFailoverBecomePassiveResp : CSMessageBase
    {

        /// <summary>
        /// Starts at 0. Whether 0 was actually sent shows only through errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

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
                // Raises the flag for every assignment, including 0.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        /// <summary>
        /// Same Cdef shape as the request classes, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverBecomePassiveResp", "CNSessionDataContract", 155445742);
        }

        /// <summary>
        /// With a single field only bucket 3 is populated, because 10268693 % 10 = 3. Every other
        /// id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // The int is boxed here, so callers have to unbox it as int.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Needs a boxed int. A boxed bool, which CSFailoverBecomeActiveResp
                            // stores under this same id, throws InvalidCastException here.
                            this.errorCode = (int)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Single-field version of the name lookup. Any name other than the exact "errorCode"
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "errorCode")
            {
                return 10268693;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // INT here, whereas CSFailoverBecomeActiveResp describes the same id
                            // 10268693 as BOOL. A consumer has to go by the class and not by the
                            // id alone.
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds exactly one entry, identical to the Fdef that getFieldDef returns for
            // 10268693.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false)
                };
        }

        /// <summary>
        /// Same attribute mirroring as in the request classes, limited here to the single errorCode
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the class attributes for CNSession_CSFailoverBecomePassiveResp and null for
        /// every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        // Has to stay identical to the XmlRoot declared on this class.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomePassiveResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request with four fields. They use the same names and ids as in CSFailoverBecomePassiveReq,
    /// without newActiveClientName and ignoreWarnings, so buckets 1 and 2 are empty here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class CSFailoverBecomeActiveReq : CSMessageBase
    {

        /// <summary>
        /// Starts at 0 and is marked specified only through the setter.
        /// </summary>
        private int failoverOpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int failoverOpType
        {
            get
            {
                return this.failoverOpTypeField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so a value read back
                // always has a flag that reflects the last assignment.
                this.failoverOpTypeField = value;
                this.failoverOpTypeFieldSpecified = true;
            }
        }

        public bool failoverOpTypeFieldSpecified;

        /// <summary>
        /// The empty setter makes this property effectively read-only.
        /// </summary>
        public bool isfailoverOpTypeSet { get { return failoverOpTypeFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same id 11732214 as clientName in the other requests in this file.
        /// </summary>
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Null is accepted and still counts as specified.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool clientNameFieldSpecified;

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to false. Only rollingBackFieldSpecified distinguishes an explicit false from
        /// an unset value.
        /// </summary>
        private bool rollingBackField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool rollingBack
        {
            get
            {
                return this.rollingBackField;
            }
            set
            {
                // Raises rollingBackFieldSpecified whatever bool is assigned.
                this.rollingBackField = value;
                this.rollingBackFieldSpecified = true;
            }
        }

        public bool rollingBackFieldSpecified;

        public bool isrollingBackSet { get { return rollingBackFieldSpecified; } set { } }

        /// <summary>
        /// Its id ends in 7, so it shares a bucket with failoverOpType here, just as in
        /// CSFailoverBecomePassiveReq.
        /// </summary>
        private int failoverSubOpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int failoverSubOpType
        {
            get
            {
                return this.failoverSubOpTypeField;
            }
            set
            {
                // Raises the flag even when 0 is assigned.
                this.failoverSubOpTypeField = value;
                this.failoverSubOpTypeFieldSpecified = true;
            }
        }

        public bool failoverSubOpTypeFieldSpecified;

        public bool isfailoverSubOpTypeSet { get { return failoverSubOpTypeFieldSpecified; } set { } }

        /// <summary>
        /// Returns this class's own name and number. The namespace string is shared with the other
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverBecomeActiveReq", "CNSessionDataContract", 154950607);
        }

        /// <summary>
        /// Returns the Specified flag for known ids. For an unknown id it returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 4, 6 and 7 are populated. Ids 7124041 and 8158812, which are valid in
            // CSFailoverBecomePassiveReq, end in 1 and 2 and fall through to the final false here.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            fieldValue = this.rollingBack;
                            return this.rollingBackFieldSpecified;
                        }
                        return false;
                    }
                // 4029517 is checked before 8482377. Both end in 7.
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            fieldValue = this.failoverOpType;
                            return this.failoverOpTypeFieldSpecified;
                        }
                        if (fieldId == 8482377)
                        {
                            fieldValue = this.failoverSubOpType;
                            return this.failoverSubOpTypeFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            // A null string is stored as is and still marks clientName specified.
                            this.clientName = (string)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            // Unboxes as bool. A null or non-bool argument throws before anything
                            // is stored.
                            this.rollingBack = (bool)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            // Needs a boxed int. The break that follows ends the bucket early.
                            this.failoverOpType = (int)fieldValue;
                            break;
                        }
                        if (fieldId == 8482377)
                        {
                            this.failoverSubOpType = (int)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so this class never returns an instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Covers exactly the four property names. Names that exist only in
        /// CSFailoverBecomePassiveReq return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failoverOpType":
                    {
                        return 4029517;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                case "rollingBack":
                    {
                        return 8108236;
                    }
                case "failoverSubOpType":
                    {
                        return 8482377;
                    }
            }
            return 0;
        }

        /// <summary>
        /// New Fdef per call. Ids outside buckets 4, 6 and 7, or mismatched ids inside them, return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            return new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL, 8108236, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            return new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517, false, false);
                        }
                        if (fieldId == 8482377)
                        {
                            return new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Four entries in declaration order, each identical to the getFieldDef result for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
                    new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL, 8108236, false, false),
                    new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377, false, false)
                };
        }

        /// <summary>
        /// Mirrors the two declared attributes of each known field with new objects. Unknown ids or
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8108236)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4029517)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 8482377)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for CNSession_CSFailoverBecomeActiveReq. Kinds that are not
        /// declared return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        // Has to match the XmlRoot on this class in name, namespace and
                        // nullability.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Reply whose errorCode is a bool rather than an int. It uses the same id 10268693 as
    /// CSFailoverBecomePassiveResp, and getFieldDef and getAllFields report BOOL to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class CSFailoverBecomeActiveResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool errorCodeField;

        /// <summary>
        /// Declared before the property here, unlike in the other classes. Declaration order has no
        /// effect on the id-based methods.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Raises errorCodeFieldSpecified for true and false alike.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment.
        /// </summary>
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        /// <summary>
        /// Same Cdef pattern, with this reply's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverBecomeActiveResp", "CNSessionDataContract", 156180159);
        }

        /// <summary>
        /// Same single bucket as the passive reply, since 10268693 % 10 = 3. Other ids return false
        /// and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Boxes a bool, so a caller that treats this id as an int, as in the
                            // passive reply, must check the type before unboxing.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // The cast requires a boxed bool. A boxed int throws
                            // InvalidCastException.
                            this.errorCode = (bool)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "errorCode" maps to an id. Everything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "errorCode")
            {
                return 10268693;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // BOOL, in agreement with the property type and the (bool) cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Single entry, matching getFieldDef for 10268693.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693, false, false)
                };
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes of errorCode. Everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for CNSession_CSFailoverBecomeActiveResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        // Has to match the XmlRoot declared on this reply class.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request that names a client and the ServicesType whose status is to be checked. Its root
    /// element is CNSession_CSFailoverCheckServiceStatusReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckServiceStatusReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class CSFailoverCheckServiceStatusReq : CSMessageBase
    {

        /// <summary>
        /// Same name and id 11732214 as clientName in the other requests.
        /// </summary>
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Null is stored and still marks the field specified.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool clientNameFieldSpecified;

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        /// <summary>
        /// On a new instance this holds the enum's zero value, which counts as unspecified until
        /// the setter runs.
        /// </summary>
        private ServicesType srvcTypeToCheckStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ServicesType srvcTypeToCheckStatus
        {
            get
            {
                return this.srvcTypeToCheckStatusField;
            }
            set
            {
                // Any ServicesType value, including the zero value or one that is not a named
                // member, raises the flag.
                this.srvcTypeToCheckStatusField = value;
                this.srvcTypeToCheckStatusFieldSpecified = true;
            }
        }

        public bool srvcTypeToCheckStatusFieldSpecified;

        /// <summary>
        /// Reflects only srvcTypeToCheckStatusFieldSpecified. The empty setter discards
        /// assignments.
        /// </summary>
        public bool issrvcTypeToCheckStatusSet { get { return srvcTypeToCheckStatusFieldSpecified; } set { } }

        /// <summary>
        /// This class's own name and number, with the shared namespace string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverCheckServiceStatusReq", "CNSessionDataContract", 158246109);
        }

        /// <summary>
        /// Returns the Specified flag for the two known ids, and false for everything else with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2111641 % 10 = 1 and 11732214 % 10 = 4 select the only two populated buckets.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2111641)
                        {
                            // Boxes the enum value itself, not a plain integer.
                            fieldValue = this.srvcTypeToCheckStatus;
                            return this.srvcTypeToCheckStatusFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2111641)
                        {
                            // Unboxes to ServicesType. Null throws NullReferenceException and a
                            // boxed string or bool throws InvalidCastException, leaving the field
                            // unchanged.
                            this.srvcTypeToCheckStatus = (ServicesType)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            // A null name is stored without error and marked specified.
                            this.clientName = (string)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-match map for the two property names. Anything else returns 0, which no bucket
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    {
                        return 11732214;
                    }
                case "srvcTypeToCheckStatus":
                    {
                        return 2111641;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for either known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2111641)
                        {
                            // The only field in this file typed ENUM, and the only one whose last
                            // Fdef flag is true. getAllFields repeats the same arguments.
                            return new XmlManagedMsg.Fdef("srvcTypeToCheckStatus", XmlManagedMsg.PrimitiveType.ENUM, 2111641, false, true);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Two entries in declaration order, clientName first, each matching getFieldDef for its
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
                    new XmlManagedMsg.Fdef("srvcTypeToCheckStatus", XmlManagedMsg.PrimitiveType.ENUM, 2111641, false, true)
                };
        }

        /// <summary>
        /// Mirrors the declared attributes of both fields with new objects. Unknown ids and
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2111641)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for CNSession_CSFailoverCheckServiceStatusReq. Undeclared kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        // Has to stay identical to the XmlRoot declared on this class.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckServiceStatusReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
