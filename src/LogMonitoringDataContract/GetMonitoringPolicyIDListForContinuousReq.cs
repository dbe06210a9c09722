/*
 * Carries three optional values, each written as an XML attribute: an int commcellid, a ulong
 * clientId and a bool isLogMonitoringType. Each has a public Specified flag that its setter
 * raises. The CSMessageBase overrides reach these fields by number. getNameToFieldId maps a name
 * to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each split on
 * fieldId % 10 and then match the exact id. There is no list field, so getElementInstance returns
 * null for every id.
 */
using System;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Each field lands in its own bucket. clientId is in bucket 6 (2438726 % 10), commcellid in
    /// bucket 7 (11271177 % 10) and isLogMonitoringType in bucket 8 (3643388 % 10).
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMonitoringPolicyIDListForContinuousReq : CSMessageBase
    {
        /// <summary>
        /// Zero is both the default and a value that can be sent. commcellidFieldSpecified is the
        /// only way to tell them apart.
        /// </summary>
        private int commcellidField;
        public bool commcellidFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold a negative value. getFieldDef and getAllFields describe it
        /// as PrimitiveType.Long.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// False is the default, so an explicit false is only visible through
        /// isLogMonitoringTypeFieldSpecified.
        /// </summary>
        private bool isLogMonitoringTypeField;
        public bool isLogMonitoringTypeFieldSpecified;




        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises
        /// commcellidFieldSpecified together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellid
        {
            set
            {
                commcellidField = value;
                commcellidFieldSpecified = true;
            }
            get
            {
                return this.commcellidField;
            }
        }
        /// <summary>
        /// Reports commcellidFieldSpecified. The empty setter discards any assignment.
        /// </summary>
        public bool iscommcellidSet
        {
            set { }
            get { return commcellidFieldSpecified; }
        }
        /// <summary>
        /// The setter raises clientIdFieldSpecified for every value, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId
        {
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
            get
            {
                return this.clientIdField;
            }
        }
        /// <summary>
        /// Reports clientIdFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isclientIdSet
        {
            set { }
            get { return clientIdFieldSpecified; }
        }
        /// <summary>
        /// Assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isLogMonitoringType
        {
            set
            {
                isLogMonitoringTypeField = value;
                isLogMonitoringTypeFieldSpecified = true;
            }
            get
            {
                return this.isLogMonitoringTypeField;
            }
        }
        /// <summary>
        /// Reports whether isLogMonitoringType was assigned, not the bool itself. Its setter
        /// ignores the value.
        /// </summary>
        public bool isisLogMonitoringTypeSet
        {
            set { }
            get { return isLogMonitoringTypeFieldSpecified; }
        }


        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMonitoringPolicyIDListForContinuousReq", "LogMonitoringDataContract", 596616751);
        }

        /// <summary>
        /// Places the requested field into fieldValue and returns its Specified flag. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (2438726):
                                {
                                    // The value is boxed as a ulong, so a reader must unbox it as
                                    // ulong. Unboxing it as long throws InvalidCastException.
                                    fieldValue = clientId;
                                    return clientIdFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            case (11271177):
                                {
                                    fieldValue = commcellid;
                                    return commcellidFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            case (3643388):
                                {
                                    fieldValue = isLogMonitoringType;
                                    return isLogMonitoringTypeFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the properties, so every successful set raises the Specified flag. Ids
        /// that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (2438726):
                                {
                                    // Requires a boxed ulong exactly. A boxed long or int throws
                                    // InvalidCastException and null throws NullReferenceException,
                                    // in both cases before clientId or its flag changes.
                                    clientId = ((ulong)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            case (11271177):
                                {
                                    // Needs a boxed int, with the same failures on null or a
                                    // mismatched type.
                                    commcellid = ((int)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            case (3643388):
                                {
                                    // Needs a boxed bool. Null or another type throws before
                                    // anything is stored.
                                    isLogMonitoringType = ((bool)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null. None of the three scalar
        /// fields gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, so a differently cased name such as Commcellid gives
        /// 0. Every other override treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("commcellid"):
                    {
                        return 11271177;
                    }
                case ("clientId"):
                    {
                        return 2438726;
                    }
                case ("isLogMonitoringType"):
                    {
                        return 3643388;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for each known id and null otherwise. All three carry false in both
        /// trailing arguments, because none is a list or an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (2438726):
                                {
                                    return new Fdef("clientId", PrimitiveType.Long, 2438726, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            case (11271177):
                                {
                                    return new Fdef("commcellid", PrimitiveType.Int, 11271177, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            case (3643388):
                                {
                                    return new Fdef("isLogMonitoringType", PrimitiveType.Boolean, 3643388, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list each call, in declaration order: commcellid, clientId,
        /// isLogMonitoringType. It must hold the same entries getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields
                    = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("commcellid", PrimitiveType.Int, 11271177, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.Long, 2438726, false, false));
            allFields.Add(new Fdef("isLogMonitoringType", PrimitiveType.Boolean, 3643388, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates XmlAttribute and DataMember (as IMWSDataMember) for each of the three fields.
        /// Any other attribute name for a known field gives null, and an unknown id breaks out of
        /// both switches to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (2438726):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            case (11271177):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            case (3643388):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the three declared class attributes, with the XML root name
        /// matching the declaration. Other attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.System_Serializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.System_XML_Serialization_XmlRootAttribute):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case (AttributeEnum.DataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
