/*
 * Defines two log-monitoring messages: one pairs an operation with monitoring policy properties,
 * the other asks for synched monitoring policy details by commcell, client, an all-policies flag
 * or a list of policy ids. Each property setter also raises a matching Specified flag, so a value
 * set to its default still counts as present, while an untouched field does not. The CSMessageBase
 * overrides let code that only knows the base type work by number: getNameToFieldId turns a field
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on id % 10 before comparing the full id. getAllFields repeats the definitions
 * getFieldDef builds one at a time, so a new field has to be added in both places and in every
 * switch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    public partial class MonitoringPolicyPropertiesOperation
    {
        /// <summary>
        /// Holds the value behind op; opFieldSpecified records whether it was ever assigned through
        /// the property.
        /// </summary>
        private Operation opField;
        /// <summary>
        /// Public, so it can be written directly without going through the setter; getFieldValue
        /// returns it as the "present" answer for op.
        /// </summary>
        public bool opFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public Operation op
        {
            get { return opField; }
            // The flag is raised on every assignment, even of the enum's default value, and the
            // setter never lowers it again.
            set { opField = value; opFieldSpecified = true; }
        }
        public bool isopSet
        {
            get { return opFieldSpecified; }
            // The setter discards its value, so assigning isopSet leaves opFieldSpecified
            // unchanged; clear the public field itself to mark op absent.
            set { /* Only to be used by marshallers */ }
        }
        private MonitoringPolicyProperties propertiesField;
        public bool propertiesFieldSpecified;
        /// <summary>
        /// Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MonitoringPolicyProperties properties
        {
            get { return propertiesField; }
            // Assigning null still sets propertiesFieldSpecified to true; getFieldValue handles
            // that case by reporting the field as absent.
            set { propertiesField = value; propertiesFieldSpecified = true; }
        }
        public bool ispropertiesSet
        {
            get { return propertiesFieldSpecified; }
            set { /* Only to be used by marshallers */ }
        }
    };

    public partial class GetSynchedMonitoringPolicyDetailsReq
    {
        private int commcellidField;
        public bool commcellidFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int commcellid
        {
            // As with op, commcellid = 0 marks the field as present even though 0 is also the
            // value an unset field reads as.
            get { return commcellidField; }
            set { commcellidField = value; commcellidFieldSpecified = true; }
        }
        public bool iscommcellidSet
        {
            get { return commcellidFieldSpecified; }
            set { /* Only to be used by marshallers */ }
        }
        /// <summary>
        /// Read together with its flag: false with the flag down means not sent, false with the
        /// flag up means explicitly false.
        /// </summary>
        private bool syncAllPoliciesField;
        public bool syncAllPoliciesFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool syncAllPolicies
        {
            get { return syncAllPoliciesField; }
            set { syncAllPoliciesField = value; syncAllPoliciesFieldSpecified = true; }
        }
        public bool issyncAllPoliciesSet
        {
            get { return syncAllPoliciesFieldSpecified; }
            set { /* Only to be used by marshallers */ }
        }
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { /* Only to be used by marshallers */ }
        }
        /// <summary>
        /// Assigning the list stores the caller's reference, so later changes to that list show
        /// through this message.
        /// </summary>
        private List<ulong> monitoringPolicyIdlistField;
        public bool monitoringPolicyIdlistFieldSpecified;
        [XmlElement("monitoringPolicyIdlist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember]
        public List<ulong> monitoringPolicyIdlist
        {
            get { return monitoringPolicyIdlistField; }
            set { monitoringPolicyIdlistField = value; monitoringPolicyIdlistFieldSpecified = true; }
        }
        public bool ismonitoringPolicyIdlistSet
        {
            get { return monitoringPolicyIdlistFieldSpecified; }
            set { /* Only to be used by marshallers */ }
        }
    };

    [Serializable]
    [XmlRoot("LogMonitoring_MonitoringPolicyPropertiesOperation", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class MonitoringPolicyPropertiesOperation : CSMessageBase
    {
        #region Interface methods
        public override Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed numeric class id that the generic
            // code uses to identify this type.
            return new Cdef("MonitoringPolicyPropertiesOperation", "LogMonitoringDataContract", 597104474);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as present. For example,
        /// 3553 % 10 is 3, so case 3 is taken and the exact id is checked; an unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3553)
                    {
                        fieldValue = op;
                        return opFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13471027)
                    {
                        if (properties == null)
                        {
                            // A null properties object yields a fresh empty instance, so callers
                            // never receive null, but the false result tells them to treat the
                            // field as absent.
                            fieldValue = new MonitoringPolicyProperties();
                            return false;
                        }
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, which
        /// also raises the Specified flag. A value of the wrong type throws InvalidCastException,
        /// null for op throws on unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3553)
                    {
                        op = (Operation)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        properties = (MonitoringPolicyProperties)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so null comes back for every id.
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
        /// Matching is exact and case-sensitive. Unknown names give 0, and since 0 % 10 falls to
        /// the default branch everywhere, 0 then behaves as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "op":
                    return 3553;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3553)
                    {
                        // The fifth argument is true only for op; the fourth is false because
                        // neither field here is a list.
                        return new Fdef("op", PrimitiveType.StringType, 3553u, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 13471027)
                    {
                        return new Fdef("properties", PrimitiveType.XmlRefType, 13471027u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("op", PrimitiveType.StringType, 3553u, false, true));
            fieldDefs.Add(new Fdef("properties", PrimitiveType.XmlRefType, 13471027u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns new attribute objects matching those declared on the property; DataMember is
        /// answered with IMWSDataMember, and any kind the property does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class, including the
                    // empty namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertiesOperation") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    };

    [Serializable]
    [XmlRoot("LogMonitoring_GetSynchedMonitoringPolicyDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetSynchedMonitoringPolicyDetailsReq : CSMessageBase
    {
        #region Interface methods
        public override Cdef getClassDef()
        {
            return new Cdef("GetSynchedMonitoringPolicyDetailsReq", "LogMonitoringDataContract", 599469388);
        }

        /// <summary>
        /// Same scheme as above, but case 6 holds two ids: 12848246 % 10 and 2438726 % 10 are both
        /// 6, so syncAllPolicies is tested first, then clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5171315)
                    {
                        if (monitoringPolicyIdlist == null)
                        {
                            // A null list is reported as a new empty list with false, so the
                            // caller can iterate without a null check yet knows nothing was set.
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = monitoringPolicyIdlist;
                        return monitoringPolicyIdlistFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12848246)
                    {
                        fieldValue = syncAllPolicies;
                        return syncAllPoliciesFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 11271177)
                    {
                        // Boxes commcellid as an int; setFieldValue expects the same boxed type
                        // back.
                        fieldValue = commcellid;
                        return commcellidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast needs the exact boxed type: commcellid needs int, clientId needs ulong, so a
        /// boxed long for either throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5171315)
                    {
                        monitoringPolicyIdlist = (List<ulong>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12848246)
                    {
                        syncAllPolicies = (bool)fieldValue;
                        // Leaves the switch once syncAllPolicies matches, so the clientId test
                        // below runs only for other ids ending in 6.
                        break;
                    }
                    if (fieldId == 2438726)
                    {
                        clientId = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11271177)
                    {
                        commcellid = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // No field here returns an element instance, so every id gives null, the list
                    // field included.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellid":
                    return 11271177;
                case "syncAllPolicies":
                    return 12848246;
                case "clientId":
                    return 2438726;
                case "monitoringPolicyIdlist":
                    return 5171315;
                default:
                    // Unknown names give 0, which every id-based method treats as not found.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5171315)
                    {
                        // The fourth argument is true only for monitoringPolicyIdlist, the one
                        // list field in this class.
                        return new Fdef("monitoringPolicyIdlist", PrimitiveType.UnsignedIntType, 5171315u, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12848246)
                    {
                        return new Fdef("syncAllPolicies", PrimitiveType.BoolType, 12848246u, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.UnsignedIntType, 2438726u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11271177)
                    {
                        return new Fdef("commcellid", PrimitiveType.IntType, 11271177u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, matching the order of the names in
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("commcellid", PrimitiveType.IntType, 11271177u, false, false));
            fieldDefs.Add(new Fdef("syncAllPolicies", PrimitiveType.BoolType, 12848246u, false, false));
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.UnsignedIntType, 2438726u, false, false));
            fieldDefs.Add(new Fdef("monitoringPolicyIdlist", PrimitiveType.UnsignedIntType, 5171315u, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// The list field answers three attribute kinds, adding List with item type "ulong"; the
        /// scalar fields answer only XmlAttribute and DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5171315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIdlist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ulong");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 12848246)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only for ids ending in 6 that are not syncAllPolicies.
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 11271177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, with IMWSDataContract standing in
            // for DataContract; any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    };

}
