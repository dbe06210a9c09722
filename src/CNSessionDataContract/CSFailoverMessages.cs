/*
 * Defines failover messages for a session data contract: request and response pairs for fetching a
 * node's stored system configuration, scaling up a standby node, and running monitoring against a
 * client, plus a request for a log shipping job's final failover sync. Each class keeps its values
 * in private backing fields, each paired with a public Specified flag that the property setter
 * raises, so an unassigned member can be told apart from one holding its default. The
 * CSMessageBase overrides expose every member through a numeric field ID. A caller resolves a name
 * to an ID, then reads, writes or describes the field by that ID. An unknown name maps to 0, which
 * no accessor matches, so that path ends in false, null or no change. Instances share no state
 * with each other.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace CNSessionDataContract
{
    /// <summary>
    /// Request for the stored system configuration of a node.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverGetSysConfigReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverGetSysConfigReq : CSMessageBase
    {
        /// <summary>
        /// The ID has to be a compile-time constant because the multi-field classes below use these
        /// IDs as switch case labels. It is also passed, cast to uint, into every field description
        /// this class builds. If it changes, getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute all follow it, because each of them
        /// reads this constant.
        /// </summary>
        private const int CurrentNodeFieldId = 13859611;

        /// <summary>
        /// Backing store for currentNode. It stays null until the property setter runs.
        /// </summary>
        private string currentNodeField;
        /// <summary>
        /// Public flag that only the currentNode setter raises, even when the setter is given null.
        /// Nothing in this class clears it. Because it is a public field, outside code can still
        /// flip it without touching the value.
        /// </summary>
        public bool currentNodeFieldSpecified;

        /// <summary>
        /// The declared [XmlAttribute] and [DataMember] here are what getFieldAttribute mirrors
        /// when it is asked for this field by ID.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string currentNode
        {
            get { return currentNodeField; }
            set
            {
                currentNodeField = value;
                currentNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. It carries no attributes, so it is not a data
        /// member of the contract.
        /// </summary>
        public bool iscurrentNodeSet
        {
            get { return currentNodeFieldSpecified; }
            // The empty set accessor lets assignments compile, but they change nothing. Only the
            // currentNode setter moves the flag.
            set { }
        }

        public CSFailoverGetSysConfigReq()
        {
        }

        /// <summary>
        /// A new Cdef is built on every call from the type name, the namespace and the fixed number
        /// shown. The number is left exactly as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverGetSysConfigReq", "CNSessionDataContract", 157555267);
        }

        /// <summary>
        /// When the ID matches, the current value (possibly null) is always written to fieldValue,
        /// and the return value reports whether it was ever set. For example, on a fresh instance
        /// the out value is null and the result is false. After currentNode = "n1", the result is
        /// true with "n1". Any other ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == CurrentNodeFieldId)
            {
                fieldValue = currentNode;
                return currentNodeFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The write goes through the property, so it also raises currentNodeFieldSpecified. An
        /// unrecognised ID is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == CurrentNodeFieldId)
            {
                // The cast throws InvalidCastException if the boxed value is not a string. A null
                // passes the cast and marks the field as specified with a null value.
                currentNode = (string)fieldValue;
            }
        }

        /// <summary>
        /// This class has no nested element fields, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The comparison is ordinal and case sensitive, so "CurrentNode" returns 0. The value 0
        /// matches no field ID, so passing it on to getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "currentNode")
            {
                return CurrentNodeFieldId;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments that getAllFields uses for
        /// this field. The two must be kept in step when either changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == CurrentNodeFieldId)
            {
                return new Fdef("currentNode", PrimitiveType.String, (uint)CurrentNodeFieldId, false, false);
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list each time, so a caller that edits it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("currentNode", PrimitiveType.String, (uint)CurrentNodeFieldId, false, false)
            };
        }

        /// <summary>
        /// The returned instances are newly created and correspond to the attributes declared on
        /// the property. An IMWSDataMember request is answered with that type rather than with the
        /// [DataMember] the property actually carries. Other attribute kinds, or other IDs, give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == CurrentNodeFieldId)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, building new instances each time. The XmlRoot
        /// name and its Namespace and IsNullable settings match the [XmlRoot] declared above, and a
        /// change to one should be made to the other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CNSession_CSFailoverGetSysConfigReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying the encoded system configuration of a node.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverGetSysConfigResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverGetSysConfigResp : CSMessageBase
    {
        /// <summary>
        /// Constant field ID for SysConfig, used by every ID-based accessor in this class.
        /// </summary>
        private const int SysConfigFieldId = 11485263;

        /// <summary>
        /// Holds the encoded configuration as an opaque string. This class neither parses nor
        /// checks its content.
        /// </summary>
        private string SysConfigField;
        public bool SysConfigFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string SysConfig
        {
            get { return SysConfigField; }
            set
            {
                SysConfigField = value;
                SysConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether SysConfig has been assigned. Assigning to this property is a no-op.
        /// </summary>
        public bool isSysConfigSet
        {
            get { return SysConfigFieldSpecified; }
            set { }
        }

        public CSFailoverGetSysConfigResp()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverGetSysConfigResp", "CNSessionDataContract", 153038539);
        }

        /// <summary>
        /// A response whose SysConfig was never assigned yields null with a false result. Callers
        /// should check the return value rather than the out value to detect absence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == SysConfigFieldId)
            {
                fieldValue = SysConfig;
                return SysConfigFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Routes through the SysConfig setter, so the Specified flag is raised even for a null
        /// string. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == SysConfigFieldId)
            {
                SysConfig = (string)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The exact spelling "SysConfig", with its capital S, is required. Unlike the other
        /// classes, this member name starts upper case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "SysConfig")
            {
                return SysConfigFieldId;
            }
            return 0;
        }

        /// <summary>
        /// The descriptor's name, type and ID must agree with the constant and with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == SysConfigFieldId)
            {
                return new Fdef("SysConfig", PrimitiveType.String, (uint)SysConfigFieldId, false, false);
            }
            return null;
        }

        /// <summary>
        /// Holds a single entry, because the message has one field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("SysConfig", PrimitiveType.String, (uint)SysConfigFieldId, false, false)
            };
        }

        /// <summary>
        /// Same per-field attribute mapping as the other messages. Only SysConfigFieldId matches,
        /// and any other ID returns null before the attribute kind is even checked.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == SysConfigFieldId)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here has to carry the same element name as the class attribute, or
        /// ID-driven and attribute-driven serialization would disagree on the root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CNSession_CSFailoverGetSysConfigResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request to scale up a standby node using the active node's configuration.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverScaleUpNodeReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverScaleUpNodeReq : CSMessageBase
    {
        /// <summary>
        /// Two distinct constant IDs let the switches below dispatch on either field. Two equal
        /// values would not compile as case labels.
        /// </summary>
        private const int NodeNameFieldId = 15584173;
        private const int ActiveNodeSysConfigFieldId = 5963559;

        /// <summary>
        /// Each of the two fields has its own flag, so a request can have nodeName set while
        /// activeNodeSysConfig is still unset.
        /// </summary>
        private string nodeNameField;
        public bool nodeNameFieldSpecified;
        private string activeNodeSysConfigField;
        public bool activeNodeSysConfigFieldSpecified;

        /// <summary>
        /// Assigning nodeName raises only nodeNameFieldSpecified and leaves the configuration flag
        /// alone.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string nodeName
        {
            get { return nodeNameField; }
            set
            {
                nodeNameField = value;
                nodeNameFieldSpecified = true;
            }
        }

        public bool isnodeNameSet
        {
            get { return nodeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This field carries a configuration string in the same string form as SysConfig in the
        /// response above. Nothing here converts between the two.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string activeNodeSysConfig
        {
            get { return activeNodeSysConfigField; }
            set
            {
                activeNodeSysConfigField = value;
                activeNodeSysConfigFieldSpecified = true;
            }
        }

        public bool isactiveNodeSysConfigSet
        {
            get { return activeNodeSysConfigFieldSpecified; }
            set { }
        }

        public CSFailoverScaleUpNodeReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverScaleUpNodeReq", "CNSessionDataContract", 166325273);
        }

        /// <summary>
        /// Dispatches on the constant IDs. For the configuration ID on an instance where only
        /// nodeName was assigned, the out value is null and the result is false. For nodeName in
        /// that case, the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case NodeNameFieldId:
                    fieldValue = nodeName;
                    return nodeNameFieldSpecified;
                case ActiveNodeSysConfigFieldId:
                    fieldValue = activeNodeSysConfig;
                    return activeNodeSysConfigFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case assigns through its property, so the matching flag is raised. An ID outside
        /// both cases falls out of the switch with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case NodeNameFieldId:
                    nodeName = (string)fieldValue;
                    break;
                case ActiveNodeSysConfigFieldId:
                    activeNodeSysConfig = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown names, including differently cased ones, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return NodeNameFieldId;
                case "activeNodeSysConfig":
                    return ActiveNodeSysConfigFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as strings. Any other ID, including 0, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case NodeNameFieldId:
                    return new Fdef("nodeName", PrimitiveType.String, (uint)NodeNameFieldId, false, false);
                case ActiveNodeSysConfigFieldId:
                    return new Fdef("activeNodeSysConfig", PrimitiveType.String, (uint)ActiveNodeSysConfigFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list order is nodeName, then activeNodeSysConfig. The order is fixed by this
        /// initializer, not by the ID values.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("nodeName", PrimitiveType.String, (uint)NodeNameFieldId, false, false),
                new Fdef("activeNodeSysConfig", PrimitiveType.String, (uint)ActiveNodeSysConfigFieldId, false, false)
            };
        }

        /// <summary>
        /// Both fields share the same attribute set, so a single ID test covers them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == NodeNameFieldId || fieldId == ActiveNodeSysConfigFieldId)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are mirrored here with the scale-up request's own root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CNSession_CSFailoverScaleUpNodeReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response to a scale up request.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverScaleUpNodeResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverScaleUpNodeResp : CSMessageBase
    {
        /// <summary>
        /// The value equals the ID used for errorCode in CSFailoverRunMonitoringResp. The two
        /// classes never look up each other's IDs, so they do not conflict.
        /// </summary>
        private const int ErrorCodeFieldId = 10268693;

        /// <summary>
        /// A bool backing field defaults to false. Without the Specified flag, an unset errorCode
        /// could not be told apart from an explicit false.
        /// </summary>
        private bool errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Declared bool, so the field only ever holds true or false. The type carries no numeric
        /// code.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public CSFailoverScaleUpNodeResp()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverScaleUpNodeResp", "CNSessionDataContract", 156473269);
        }

        /// <summary>
        /// The bool is boxed into fieldValue. For example, a fresh response yields false with
        /// result false. After errorCode = false, it still yields false but with result true, and
        /// only the return value shows the difference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writing by ID requires a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                // Unboxing null or a boxed int throws, a NullReferenceException or an
                // InvalidCastException respectively, before the setter runs. The flag therefore
                // stays unchanged on failure.
                errorCode = (bool)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps only the exact name "errorCode" and returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "errorCode")
            {
                return ErrorCodeFieldId;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                return new Fdef("errorCode", PrimitiveType.Bool, (uint)ErrorCodeFieldId, false, false);
            }
            return null;
        }

        /// <summary>
        /// The descriptor uses PrimitiveType.Bool to match the property's bool type.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorCode", PrimitiveType.Bool, (uint)ErrorCodeFieldId, false, false)
            };
        }

        /// <summary>
        /// Same attribute mapping pattern, keyed to this class's single ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CNSession_CSFailoverScaleUpNodeResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request to run failover monitoring against a client node.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverRunMonitoringReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverRunMonitoringReq : CSMessageBase
    {
        /// <summary>
        /// Constant ID for clientName in the monitoring request.
        /// </summary>
        private const int ClientNameFieldId = 11732214;

        private string clientNameField;
        public bool clientNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get { return clientNameField; }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks whether clientName was assigned, whatever its value, null included.
        /// </summary>
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        public CSFailoverRunMonitoringReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverRunMonitoringReq", "CNSessionDataContract", 163731469);
        }

        /// <summary>
        /// Returns the client name with its set flag. An unset request yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == ClientNameFieldId)
            {
                fieldValue = clientName;
                return clientNameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// A non-string value throws InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == ClientNameFieldId)
            {
                clientName = (string)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only "clientName" resolves. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "clientName")
            {
                return ClientNameFieldId;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == ClientNameFieldId)
            {
                return new Fdef("clientName", PrimitiveType.String, (uint)ClientNameFieldId, false, false);
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientName", PrimitiveType.String, (uint)ClientNameFieldId, false, false)
            };
        }

        /// <summary>
        /// Returns fresh attribute objects for the clientName ID only.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == ClientNameFieldId)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the monitoring request's class attributes, with its own root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CNSession_CSFailoverRunMonitoringReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response to a monitoring request.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverRunMonitoringResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverRunMonitoringResp : CSMessageBase
    {
        /// <summary>
        /// Same value as the scale-up response's errorCode ID. Each class resolves it only against
        /// its own constant.
        /// </summary>
        private const int ErrorCodeFieldId = 10268693;

        /// <summary>
        /// Defaults to false, so iserrorCodeSet is needed to tell "not reported" from "reported
        /// false".
        /// </summary>
        private bool errorCodeField;
        public bool errorCodeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public CSFailoverRunMonitoringResp()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverRunMonitoringResp", "CNSessionDataContract", 159951425);
        }

        /// <summary>
        /// Same contract as the other responses. The out value is always written for a matching ID,
        /// and the result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assignments go through the property and raise the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                // Requires a boxed bool. A null or a differently typed box throws before any state
                // changes.
                errorCode = (bool)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive match on "errorCode". Otherwise the result is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "errorCode")
            {
                return ErrorCodeFieldId;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                return new Fdef("errorCode", PrimitiveType.Bool, (uint)ErrorCodeFieldId, false, false);
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorCode", PrimitiveType.Bool, (uint)ErrorCodeFieldId, false, false)
            };
        }

        /// <summary>
        /// The mapping is keyed to this class's own constant, although the numeric value equals
        /// that of the scale-up response.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == ErrorCodeFieldId)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CNSession_CSFailoverRunMonitoringResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request to run the final failover sync of a log shipping job.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverExecuteFinalFailoverSyncReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CSFailoverExecuteFinalFailoverSyncReq : CSMessageBase
    {
        /// <summary>
        /// Four separate constant IDs drive all of this class's switches. Each must stay unique
        /// within the class.
        /// </summary>
        private const int LogShippingSubclientIdFieldId = 10746900;
        private const int DestNodeNameFieldId = 6777967;
        private const int JobIdentifierFieldId = 3038278;
        private const int JobTypeFieldId = 4946071;

        /// <summary>
        /// Each of the four members below pairs a value-type or string backing field with its own
        /// flag. The numeric fields default to 0 and the enum field to its zero value, so the flags
        /// are the only record of what was assigned.
        /// </summary>
        private int logShippingSubclientIdField;
        public bool logShippingSubclientIdFieldSpecified;
        private string destNodeNameField;
        public bool destNodeNameFieldSpecified;
        /// <summary>
        /// A 64-bit field. When written by ID, it must be supplied as a boxed long.
        /// </summary>
        private long jobIdentifierField;
        public bool jobIdentifierFieldSpecified;
        /// <summary>
        /// Enum-typed field. Its default is the enum's zero value, which may or may not be a named
        /// member.
        /// </summary>
        private CSFailoverFinalFailoverSyncJobType jobTypeField;
        public bool jobTypeFieldSpecified;

        /// <summary>
        /// A declared int. The range of valid subclient IDs is not checked here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int logShippingSubclientId
        {
            get { return logShippingSubclientIdField; }
            set
            {
                logShippingSubclientIdField = value;
                logShippingSubclientIdFieldSpecified = true;
            }
        }

        public bool islogShippingSubclientIdSet
        {
            get { return logShippingSubclientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string destNodeName
        {
            get { return destNodeNameField; }
            set
            {
                destNodeNameField = value;
                destNodeNameFieldSpecified = true;
            }
        }

        public bool isdestNodeNameSet
        {
            get { return destNodeNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long jobIdentifier
        {
            get { return jobIdentifierField; }
            set
            {
                jobIdentifierField = value;
                jobIdentifierFieldSpecified = true;
            }
        }

        public bool isjobIdentifierSet
        {
            get { return jobIdentifierFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum marked [XmlAttribute], so it is serialized as an XML attribute value rather than
        /// as a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CSFailoverFinalFailoverSyncJobType jobType
        {
            get { return jobTypeField; }
            set
            {
                jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }

        public CSFailoverExecuteFinalFailoverSyncReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverExecuteFinalFailoverSyncReq", "CNSessionDataContract", 163854990);
        }

        /// <summary>
        /// The case order differs from the declaration order but has no effect, because each
        /// constant selects exactly one case. For example, with only jobIdentifier = 7 assigned,
        /// asking for JobTypeFieldId writes the enum's zero value and returns false, while
        /// JobIdentifierFieldId writes boxed 7L and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case LogShippingSubclientIdFieldId:
                    fieldValue = logShippingSubclientId;
                    return logShippingSubclientIdFieldSpecified;
                case JobTypeFieldId:
                    fieldValue = jobType;
                    return jobTypeFieldSpecified;
                case DestNodeNameFieldId:
                    fieldValue = destNodeName;
                    return destNodeNameFieldSpecified;
                case JobIdentifierFieldId:
                    fieldValue = jobIdentifier;
                    return jobIdentifierFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each unboxing cast must match the exact stored type. A mismatch throws before the
        /// property setter runs, so neither the value nor its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case LogShippingSubclientIdFieldId:
                    // A boxed long or short here throws InvalidCastException, because unboxing
                    // needs an exact int.
                    logShippingSubclientId = (int)fieldValue;
                    break;
                case JobTypeFieldId:
                    // Unboxing succeeds for a boxed value of this enum or of its underlying type.
                    // Any other box throws.
                    jobType = (CSFailoverFinalFailoverSyncJobType)fieldValue;
                    break;
                case DestNodeNameFieldId:
                    destNodeName = (string)fieldValue;
                    break;
                case JobIdentifierFieldId:
                    // A boxed int such as (object)7 throws here. The caller must box a long, as in
                    // (object)7L.
                    jobIdentifier = (long)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the four exact member names to their IDs. A misspelt or differently cased name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logShippingSubclientId":
                    return LogShippingSubclientIdFieldId;
                case "destNodeName":
                    return DestNodeNameFieldId;
                case "jobIdentifier":
                    return JobIdentifierFieldId;
                case "jobType":
                    return JobTypeFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each ID gets a primitive type matching its property: Int, String, Long, or Enum for
        /// jobType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case LogShippingSubclientIdFieldId:
                    return new Fdef("logShippingSubclientId", PrimitiveType.Int, (uint)LogShippingSubclientIdFieldId, false, false);
                case JobTypeFieldId:
                    // jobType is the only descriptor in this file built with true as the last
                    // argument. getAllFields repeats the same arguments, and the two must stay in
                    // step.
                    return new Fdef("jobType", PrimitiveType.Enum, (uint)JobTypeFieldId, false, true);
                case DestNodeNameFieldId:
                    return new Fdef("destNodeName", PrimitiveType.String, (uint)DestNodeNameFieldId, false, false);
                case JobIdentifierFieldId:
                    return new Fdef("jobIdentifier", PrimitiveType.Long, (uint)JobIdentifierFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// List order follows the declaration order here, even though getFieldDef switches in a
        /// different order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("logShippingSubclientId", PrimitiveType.Int, (uint)LogShippingSubclientIdFieldId, false, false),
                new Fdef("destNodeName", PrimitiveType.String, (uint)DestNodeNameFieldId, false, false),
                new Fdef("jobIdentifier", PrimitiveType.Long, (uint)JobIdentifierFieldId, false, false),
                new Fdef("jobType", PrimitiveType.Enum, (uint)JobTypeFieldId, false, true)
            };
        }

        /// <summary>
        /// The four field IDs are stacked case labels that share one inner switch. Any other ID
        /// reaches the outer default and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case LogShippingSubclientIdFieldId:
                case JobTypeFieldId:
                case DestNodeNameFieldId:
                case JobIdentifierFieldId:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // Every path through the inner switch returns, so control never falls from the
                // shared field cases into this default. C# would reject the switch otherwise.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are rebuilt on every call, with the final-sync request's own root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
