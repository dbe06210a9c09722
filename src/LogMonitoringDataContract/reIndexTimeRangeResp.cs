/*
 * Holds a ulong startPeriod and endPeriod, a string loginName, a uint userId and a list of
 * reIndexTimeRangeInfo entries, serialized under the root LogMonitoring_reIndexTimeRangeResp. Data
 * nests two levels, since each reIndexTimeRangeInfo carries its own list of
 * LMRequestedReIndexTimeInterval objects. Setters store values and raise public presence flags.
 * The CSMessageBase overrides reach fields by numeric id, switching on the id's last digit; here
 * the five ids end in five different digits, so each case holds one id. getElementInstance returns
 * a new reIndexTimeRangeInfo for the list field.
 */
namespace LogMonitoringDataContract
{
    /// <summary>
    ///Message to get requested indexing time range results
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class reIndexTimeRangeResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for startPeriod. It reads 0 until assigned, so startPeriodFieldSpecified,
        /// not the value, tells whether it was set.
        /// </summary>
        private ulong startPeriodField;
        /// <summary>
        /// <d4p1:description>Start time of requested time range.</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong startPeriod
        {
            get
            {
                return this.startPeriodField;
            }
            // Each assignment marks the field present, 0 included; nothing in this class clears
            // the flag.
            set
            {
                this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag, and the empty setter ignores the value, so writing false
        /// here changes nothing.
        /// </summary>
        public bool isstartPeriodSet { get { return startPeriodFieldSpecified; } set { } }
        public bool startPeriodFieldSpecified;

        /// <summary>
        /// Same rules as startPeriod: setFieldValue needs a boxed ulong, and an unset value reads 0
        /// with its flag false.
        /// </summary>
        private ulong endPeriodField;
        /// <summary>
        /// <d4p1:description>End time of requested time range.</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong endPeriod
        {
            get
            {
                return this.endPeriodField;
            }
            set
            {
                this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
            }
        }
        public bool isendPeriodSet { get { return endPeriodFieldSpecified; } set { } }
        public bool endPeriodFieldSpecified;

        /// <summary>
        /// Null until assigned. Each element is a full reIndexTimeRangeInfo message with its own
        /// flags and id switches.
        /// </summary>
        private System.Collections.Generic.List<reIndexTimeRangeInfo> reIndexTimeRangeInfoListField;
        /// <summary>
        /// <d4p1:description>Information of indexing time ranges for a user.</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reIndexTimeRangeInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.reIndexTimeRangeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<reIndexTimeRangeInfo> reIndexTimeRangeInfoList
        {
            get
            {
                return this.reIndexTimeRangeInfoListField;
            }
            // A null assignment is stored and still flags the field present. The list is kept by
            // reference, so later edits to it show here.
            set
            {
                this.reIndexTimeRangeInfoListField = value;
                this.reIndexTimeRangeInfoListFieldSpecified = true;
            }
        }
        public bool isreIndexTimeRangeInfoListSet { get { return reIndexTimeRangeInfoListFieldSpecified; } set { } }
        public bool reIndexTimeRangeInfoListFieldSpecified;

        /// <summary>
        /// A string field that may be null. getFieldValue passes null through together with the
        /// flag, unlike the list field.
        /// </summary>
        private string loginNameField;
        /// <summary>
        /// <d4p1:description>Login name corresponding to user.</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string loginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        public bool isloginNameSet { get { return loginNameFieldSpecified; } set { } }
        public bool loginNameFieldSpecified;

        /// <summary>
        /// A uint here, while reIndexTimeRangeInfo declares userId as int under the same id
        /// 2829894. setFieldValue for this class needs a boxed uint, so a boxed int read from an
        /// info entry cannot be passed straight in.
        /// </summary>
        private uint userIdField;
        /// <summary>
        /// <d4p1:description>User Id</d4p1:description>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            // Any value, 0 included, raises userIdFieldSpecified.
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
        /// Returns a new Cdef per call with this class's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("reIndexTimeRangeResp", "LogMonitoringDataContract", 591132225);
        }

        /// <summary>
        /// Switches on fieldId % 10, then compares the full id. With one id per case, 13817027 % 10
        /// = 7 leads straight to startPeriod. The flag is returned, and fieldValue is written even
        /// when the flag is false, so an unset endPeriod gives 0 with false. Unknown or negative
        /// ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // 8585620 % 10 = 0. An id of 0, as returned by getNameToFieldId for unknown
                    // names, also lands in this case but fails the comparison.
                    if ((fieldId == 8585620))
                    {
                        fieldValue = loginName;
                        return loginNameFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 16350301))
                    {
                        // A null list is handed back as a new empty List<reIndexTimeRangeInfo>
                        // with false, whatever the flag says, so this method never outputs null
                        // for the list.
                        if (((reIndexTimeRangeInfoList == null)
                                    == true))
                        {
                            fieldValue = new System.Collections.Generic.List<reIndexTimeRangeInfo>();
                            return false;
                        }

                        // The stored list itself is returned, not a copy; the caller shares it
                        // with this message.
                        fieldValue = reIndexTimeRangeInfoList;
                        return reIndexTimeRangeInfoListFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 16292476))
                    {
                        fieldValue = endPeriod;
                        return endPeriodFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 13817027))
                    {
                        fieldValue = startPeriod;
                        return startPeriodFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes via the property setters, so each matched id also raises its flag. Unboxing needs
        /// the exact type: startPeriod and endPeriod take a boxed ulong and userId a boxed uint.
        /// Any other boxed type throws InvalidCastException, and null throws
        /// NullReferenceException. loginName and the list accept null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8585620))
                    {
                        this.loginName = ((string)(fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId == 16350301))
                    {
                        // A null list is stored and flagged present, yet getFieldValue reports it
                        // afterwards as empty with false.
                        this.reIndexTimeRangeInfoList = ((System.Collections.Generic.List<reIndexTimeRangeInfo>)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((uint)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 16292476))
                    {
                        this.endPeriod = ((ulong)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 13817027))
                    {
                        this.startPeriod = ((ulong)(fieldValue));
                    }

                    break;
            };
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        // For id 16350301 (16350301 % 10 = 1), a new default reIndexTimeRangeInfo
                        // is created on each call. Every other id, the scalar fields included,
                        // gets null.
                        if ((fieldId == 16350301))
                        {
                            return new reIndexTimeRangeInfo();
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
        /// An exact, case-sensitive lookup. An unknown name returns 0, which reaches case 0 in the
        /// id methods but equals no id there, so it reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startPeriod":
                    {
                        return 13817027;
                    }

                case "endPeriod":
                    {
                        return 16292476;
                    }

                case "reIndexTimeRangeInfoList":
                    {
                        return 16350301;
                    }

                case "loginName":
                    {
                        return 8585620;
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
            // Uses the same dispatch as getFieldValue. userId is typed UINT here, startPeriod and
            // endPeriod UINT64, loginName STRING, and the list OBJECT with the only true fourth
            // argument. Unmatched ids return null.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 8585620))
                        {
                            return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.STRING, 8585620, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16350301))
                        {
                            return new XmlManagedMsg.Fdef("reIndexTimeRangeInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 16350301, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2829894))
                        {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 16292476))
                        {
                            return new XmlManagedMsg.Fdef("endPeriod", XmlManagedMsg.PrimitiveType.UINT64, 16292476, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 13817027))
                        {
                            return new XmlManagedMsg.Fdef("startPeriod", XmlManagedMsg.PrimitiveType.UINT64, 13817027, false, false);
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
            // Builds a new list per call, ordered startPeriod, endPeriod, loginName, userId,
            // reIndexTimeRangeInfoList. This moves the list from its third declared place to last.
            // Names, types and ids agree with getFieldDef and getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("startPeriod",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            13817027,
                            false,
                            false), new XmlManagedMsg.Fdef("endPeriod",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            16292476,
                            false,
                            false), new XmlManagedMsg.Fdef("loginName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            8585620,
                            false,
                            false), new XmlManagedMsg.Fdef("userId",
                            XmlManagedMsg.PrimitiveType.UINT,
                            2829894,
                            false,
                            false), new XmlManagedMsg.Fdef("reIndexTimeRangeInfoList",
                            XmlManagedMsg.PrimitiveType.OBJECT,
                            16350301,
                            true,
                            false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute per call, mirroring the property's attributes. The four
            // scalar fields answer Xmlattributeattribute and Imwsmsgdatamember.
            // reIndexTimeRangeInfoList answers Xmlelementattribute, Listattribute and
            // Imwsmsgdatamember. Any other kind or id ends at the final null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8585620))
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
                case 1:
                    if ((fieldId == 16350301))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelementattribute:
                                {
                                    var returnType = new System.Xml.Serialization.XmlElementAttribute("reIndexTimeRangeInfoList");
                                    // Unqualified form, as in the property's XmlElement
                                    // declaration.
                                    returnType.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return returnType;
                                }
                            case XmlManagedMsg.AttributeEnum.Listattribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.reIndexTimeRangeInfo");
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
                case 4:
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
                    if ((fieldId == 16292476))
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
                case 7:
                    if ((fieldId == 13817027))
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
            // that follows; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializableattribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Xmlrootattribute:
                    {
                        // Mirrors the root name, Namespace and IsNullable declared on the class.
                        var returnType = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeResp");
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
