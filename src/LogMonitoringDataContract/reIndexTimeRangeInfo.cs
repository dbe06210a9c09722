/*
 * Holds an int duration, a string mpName, int mpId and userId, and a list of
 * ValroRen.LMRequestedReIndexTimeInterval objects, serialized under the root
 * LogMonitoring_reIndexTimeRangeInfo. Each property setter stores its value and raises a public
 * presence flag. The CSMessageBase overrides reach the same fields by numeric id, switching on the
 * id's last digit before comparing the full id. getElementInstance returns a new
 * LMRequestedReIndexTimeInterval for the list field's id. getFieldDef, getAllFields and the two
 * attribute methods describe fields and class with metadata built fresh on each call.
 */
namespace LogMonitoringDataContract
{
    /// <summary>
    ///<d4p1:description>Intervals of requested indexing time ranges for a user.</d4p1:description>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class reIndexTimeRangeInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for duration. It reads 0 until set, so presence is tracked by
        /// durationFieldSpecified, not by the value.
        /// </summary>
        private int durationField;
        /// <summary>
        /// <d4p1:description>Duration of requested intervals information</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int duration
        {
            get
            {
                return this.durationField;
            }
            // Every assignment marks the field present, 0 included; nothing in this class clears
            // the flag again.
            set
            {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards what is assigned. The flag
        /// therefore changes only through the property setter or the public field.
        /// </summary>
        public bool isdurationSet { get { return durationFieldSpecified; } set { } }
        public bool durationFieldSpecified;

        /// <summary>
        /// May hold null: the setter accepts it and still flags the field present. getFieldValue
        /// then returns null with true, unlike the list field, which is replaced by an empty list.
        /// </summary>
        private string mpNameField;
        /// <summary>
        /// <d4p1:description>Message processor name</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mpName
        {
            get
            {
                return this.mpNameField;
            }
            set
            {
                this.mpNameField = value;
                this.mpNameFieldSpecified = true;
            }
        }
        public bool ismpNameSet { get { return mpNameFieldSpecified; } set { } }
        public bool mpNameFieldSpecified;

        /// <summary>
        /// Null until assigned. setFieldValue must receive a
        /// List&lt;ValroRen.LMRequestedReIndexTimeInterval&gt; or null; any other object type fails
        /// the cast with InvalidCastException.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeIntervalField;
        /// <summary>
        /// <d4p1:description>Requested indexing time range.</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeInterval
        {
            get
            {
                return this.requestedTimeIntervalField;
            }
            // Assigning a list or null sets the flag. The list is stored by reference, so later
            // changes made to it by whoever holds it show through this property.
            set
            {
                this.requestedTimeIntervalField = value;
                this.requestedTimeIntervalFieldSpecified = true;
            }
        }
        public bool isrequestedTimeIntervalSet { get { return requestedTimeIntervalFieldSpecified; } set { } }
        public bool requestedTimeIntervalFieldSpecified;

        /// <summary>
        /// A scalar int here, stored under id 3357214. GetReIndexTimeRangeReq uses the same id for
        /// a List&lt;int&gt; mpId, so an id alone does not fix the type across classes; each
        /// class's getFieldDef gives the type to use.
        /// </summary>
        private int mpIdField;
        /// <summary>
        /// <d4p1:description>Message processor id of the requested information</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mpId
        {
            get
            {
                return this.mpIdField;
            }
            set
            {
                this.mpIdField = value;
                this.mpIdFieldSpecified = true;
            }
        }
        public bool ismpIdSet { get { return mpIdFieldSpecified; } set { } }
        public bool mpIdFieldSpecified;

        /// <summary>
        /// An int here, with id 2829894. reIndexTimeRangeResp uses that id for a uint userId, and
        /// unboxing in this class's setFieldValue needs a boxed int.
        /// </summary>
        private int userIdField;
        /// <summary>
        /// <d4p1:description>User id of the requested information</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
        public bool userIdFieldSpecified;

        #region CSMessageBase Members


        /// <summary>
        /// Returns a new Cdef on each call carrying this class's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("reIndexTimeRangeInfo", "LogMonitoringDataContract", 590872351);
        }

        /// <summary>
        /// Switches on fieldId % 10, then compares the full id. Three ids end in 4 and share case
        /// 4, where 5206734 (mpName), 3357214 (mpId) and 2829894 (userId) are tested in turn. The
        /// matched field's flag is returned, and fieldValue is written even when the flag is false,
        /// so an unset userId yields 0 with false. Unknown and negative ids leave fieldValue as
        /// passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 5206734))
                    {
                        fieldValue = mpName;
                        return mpNameFieldSpecified;
                    }

                    if ((fieldId == 3357214))
                    {
                        fieldValue = mpId;
                        return mpIdFieldSpecified;
                    }

                    if ((fieldId == 2829894))
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 11908416))
                    {
                        // A null list is reported as a new empty list with false, regardless of
                        // requestedTimeIntervalFieldSpecified, so this method never passes null
                        // out for the list.
                        if (((requestedTimeInterval == null)
                                    == true))
                        {
                            fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>();
                            return false;
                        }

                        // The stored list itself goes out, not a copy, so edits the caller makes
                        // reach this message.
                        fieldValue = requestedTimeInterval;
                        return requestedTimeIntervalFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 4476308))
                    {
                        fieldValue = duration;
                        return durationFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises its flag. Value fields
        /// are unboxed, which requires the exact boxed type: a boxed long for mpId throws
        /// InvalidCastException, and null throws NullReferenceException. The string and list casts
        /// accept null. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // The three case-4 checks are separate ifs, but the ids are distinct, so at
                    // most one matches.
                    if ((fieldId == 5206734))
                    {
                        this.mpName = ((string)(fieldValue));
                    }

                    if ((fieldId == 3357214))
                    {
                        this.mpId = ((int)(fieldValue));
                    }

                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 11908416))
                    {
                        // Accepts null: the field becomes null but is flagged present, and
                        // getFieldValue then reports an empty list with false.
                        this.requestedTimeInterval = ((System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)(fieldValue));
                    }

                    break;
                case 8:
                    if ((fieldId == 4476308))
                    {
                        this.duration = ((int)(fieldValue));
                    }

                    break;
            };
        }

        /// <summary>
        /// Only id 11908416 gets an object; 11908416 % 10 = 6 selects the case below. Every other
        /// id, the scalar fields included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    {
                        if ((fieldId == 11908416))
                        {
                            // A new, default-constructed element is created on each call, so
                            // callers never share an instance through this method.
                            return new ValroRen.LMRequestedReIndexTimeInterval();
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name-to-id map. Unknown names return 0, which has remainder 0
        /// and matches no case in the id-based methods, so it behaves as an absent field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "duration":
                    {
                        return 4476308;
                    }

                case "mpName":
                    {
                        return 5206734;
                    }

                case "requestedTimeInterval":
                    {
                        return 11908416;
                    }

                case "mpId":
                    {
                        return 3357214;
                    }

                case "userId":
                    {
                        return 2829894;
                    }

                default:
                    {
                        return 0;
                    }
            };
        }

        /// <summary>
        /// Field meta-data implementation for all the fields under CSMessageBase class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue. requestedTimeInterval is typed OBJECT and
            // is the only definition with a true fourth argument, matching the one list field.
            // mpName is STRING and the other fields INT. Unmatched ids return null.
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        if ((fieldId == 5206734))
                        {
                            return new XmlManagedMsg.Fdef("mpName", XmlManagedMsg.PrimitiveType.STRING, 5206734, false, false);
                        }
                        if ((fieldId == 3357214))
                        {
                            return new XmlManagedMsg.Fdef("mpId", XmlManagedMsg.PrimitiveType.INT, 3357214, false, false);
                        }
                        if ((fieldId == 2829894))
                        {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 11908416))
                        {
                            return new XmlManagedMsg.Fdef("requestedTimeInterval", XmlManagedMsg.PrimitiveType.OBJECT, 11908416, true, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 4476308))
                        {
                            return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.INT, 4476308, false, false);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call, ordered duration, mpName, mpId, userId,
            // requestedTimeInterval. This differs from declaration order, where the list comes
            // third, so code walking this list meets the list field last. Names, types and ids
            // match getFieldDef and getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("duration",
                            XmlManagedMsg.PrimitiveType.INT,
                            4476308,
                            false,
                            false), new XmlManagedMsg.Fdef("mpName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            5206734,
                            false,
                            false), new XmlManagedMsg.Fdef("mpId",
                            XmlManagedMsg.PrimitiveType.INT,
                            3357214,
                            false,
                            false), new XmlManagedMsg.Fdef("userId",
                            XmlManagedMsg.PrimitiveType.INT,
                            2829894,
                            false,
                            false), new XmlManagedMsg.Fdef("requestedTimeInterval",
                            XmlManagedMsg.PrimitiveType.OBJECT,
                            11908416,
                            true,
                            false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call creates a new attribute mirroring the property's own attributes. duration,
            // mpName, mpId and userId answer Xmlattributeattribute and Imwsmsgdatamember.
            // requestedTimeInterval answers Xmlelementattribute, Listattribute and
            // Imwsmsgdatamember. Other kinds and unknown ids fall through to null.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 5206734))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattributeattribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                    if ((fieldId == 3357214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattributeattribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattributeattribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 11908416))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelementattribute:
                                {
                                    var returnType = new System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval");
                                    // Unqualified form, matching the XmlElement declaration on
                                    // requestedTimeInterval.
                                    returnType.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return returnType;
                                }
                            case XmlManagedMsg.AttributeEnum.Listattribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.LMRequestedReIndexTimeInterval");
                                }
                            case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 4476308))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattributeattribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Imwsmsgdatamember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable and XmlRoot come from the switch, and IMWSDataContract from the check
            // after it; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializableattribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Xmlrootattribute:
                    {
                        // Rebuilds the root name and settings given in the class's XmlRoot
                        // attribute.
                        var returnType = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeInfo");
                        returnType.Namespace = "";
                        returnType.IsNullable = false;
                        return returnType;
                    }
            }

            if (XmlManagedMsg.AttributeEnum.Imwsmsgdatacontract == attributeName)
            { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
        #endregion
    }
}
