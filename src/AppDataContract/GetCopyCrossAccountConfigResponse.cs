/*
 * Defines a message holding seven optional attributes: the five of AddCopyCrossAccountConfigReq
 * (mode, kmsKey, destClientId, isAGPSnapshot, isEnabled) under the same numeric ids, plus copyId
 * and appId. Values go in and out either through typed properties, each of which raises a public
 * Specified flag on assignment, or through the CSMessageBase id interface, whose getFieldValue
 * reports that flag. Every id-based method first buckets an id by fieldId % 10 and then compares
 * it exactly. The bucket tables in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * must therefore stay in step with getNameToFieldId and getAllFields.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Written as the element App_GetCopyCrossAccountConfigResponse with all seven values as XML
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetCopyCrossAccountConfigResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCopyCrossAccountConfigResponse : CSMessageBase
    {

        /// <summary>
        /// copyId comes first in declaration order and in getAllFields; like the others it reads 0
        /// until assigned, and copyIdFieldSpecified defaults to false.
        /// </summary>
        private int copyIdField;

        public bool copyIdFieldSpecified;

        private int modeField;

        public bool modeFieldSpecified;

        private string kmsKeyField;

        public bool kmsKeyFieldSpecified;

        private int destClientIdField;

        public bool destClientIdFieldSpecified;

        private bool isAGPSnapshotField;

        public bool isAGPSnapshotFieldSpecified;

        /// <summary>
        /// appId is the other value with no counterpart in AddCopyCrossAccountConfigReq; its id
        /// 9142044 is alone in the remainder-4 bucket.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified;

        private int isEnabledField;

        /// <summary>
        /// Together with the other six flags, this is the only record of which values a caller
        /// actually supplied; assigning every property, even to defaults, raises all seven.
        /// </summary>
        public bool isEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Any assignment, 0 included, sets copyIdFieldSpecified to true; nothing in the class
            // sets it back to false.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports copyIdFieldSpecified; the empty setter means assigning this property changes
        /// nothing.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string kmsKey
        {
            get
            {
                return this.kmsKeyField;
            }
            // A null key still counts as specified after this assignment.
            set
            {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }

        public bool iskmsKeySet
        {
            get
            {
                return this.kmsKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destClientId
        {
            get
            {
                return this.destClientIdField;
            }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet
        {
            get
            {
                return this.destClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAGPSnapshot
        {
            get
            {
                return this.isAGPSnapshotField;
            }
            set
            {
                this.isAGPSnapshotField = value;
                this.isAGPSnapshotFieldSpecified = true;
            }
        }

        public bool isisAGPSnapshotSet
        {
            get
            {
                return this.isAGPSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            // Raising appIdFieldSpecified here is what makes getFieldValue return true for id
            // 9142044 afterwards.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            // isEnabled is an int, so callers going through setFieldValue must box an int, not a
            // bool.
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, namespace and a fixed number to XmlManagedMsg.Cdef, each distinct
        /// from the values used by the two AddCopyCrossAccountConfig classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCopyCrossAccountConfigResponse", "AppDataContract", 506679547);
        }
        /// <summary>
        /// Copies the current value for an id into fieldValue and returns whether it was ever
        /// assigned. An unset known id still overwrites fieldValue with its default, such as 0 for
        /// copyId, while returning false; an unknown id leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 4239216, 10409736 and 3318116 all end in 6 and share one case,
            // checked in that order; 9142044 ends in 4; 3357091 and 8442551 end in 1; 13367630
            // ends in 0. A new id must be added under the case for its own last digit.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        fieldValue = this.kmsKey;
                        return this.kmsKeyFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    if ((fieldId == 8442551u))
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }



                    return false;
                // Only appId lands here; any other id ending in 4 falls through to false.
                case 4:
                    if ((fieldId == 9142044u))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    // The three remainder-6 ids are tested one after another; since each is
                    // distinct, the order does not change the result.
                    if ((fieldId == 4239216u))
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }

                    if ((fieldId == 10409736u))
                    {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    if ((fieldId == 3318116u))
                    {
                        fieldValue = this.isAGPSnapshot;
                        return this.isAGPSnapshotFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 2, 3, 5, 7, 8 and 9 and for negative ids, none of which
            // belongs to this message.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the matching property, so the Specified flag is raised just
        /// as with a direct assignment; unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        this.kmsKey = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        this.mode = ((int)(fieldValue));
                    }

                    if ((fieldId == 8442551u))
                    {
                        this.isEnabled = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044u))
                    {
                        // Needs a boxed int; a boxed long, for instance, throws
                        // InvalidCastException and nothing is stored.
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216u))
                    {
                        // If the cast fails, copyId and copyIdFieldSpecified keep their earlier
                        // values, because the property setter never runs.
                        this.copyId = ((int)(fieldValue));
                    }

                    if ((fieldId == 10409736u))
                    {
                        this.destClientId = ((int)(fieldValue));
                    }

                    if ((fieldId == 3318116u))
                    {
                        // isAGPSnapshot takes a boxed bool, not an int as isEnabled does; null
                        // throws NullReferenceException when unboxed.
                        this.isAGPSnapshot = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Name-to-id lookup with exact, case-sensitive matching. The ids for the five shared names
        /// equal those in AddCopyCrossAccountConfigReq, so a name resolves to the same id in both
        /// messages.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "mode":
                    return 3357091;
                case "kmsKey":
                    return 13367630;
                case "destClientId":
                    return 10409736;
                case "isAGPSnapshot":
                    return 3318116;
                case "appId":
                    return 9142044;
                case "isEnabled":
                    return 8442551;
            }
            // 0 signals an unknown or null name; no field uses 0, and getFieldDef(0) returns null.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor (name, primitive type, id) for a recognised id and returns null
        /// otherwise. copyId, appId, mode, destClientId and isEnabled are INT_VALUE, kmsKey is
        /// STRING_VALUE and isAGPSnapshot is BOOL_VALUE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING_VALUE, 13367630u, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT_VALUE, 3357091u, false, false);
                    }

                    if ((fieldId == 8442551u))
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INT_VALUE, 8442551u, false, false);
                    }


                    // Also reached by any other id ending in 1, for example 1 itself, which is
                    // neither mode nor isEnabled.
                    return null;
                case 4:
                    if ((fieldId == 9142044u))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT_VALUE, 9142044u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216u))
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT_VALUE, 4239216u, false, false);
                    }

                    if ((fieldId == 10409736u))
                    {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT_VALUE, 10409736u, false, false);
                    }

                    if ((fieldId == 3318116u))
                    {
                        return new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL_VALUE, 3318116u, false, false);
                    }
                    // Also the result for remainder-6 ids other than the three listed.
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call holding all seven descriptors in declaration order, copyId first
        /// and isEnabled last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT_VALUE, 4239216u, false, false));
            f.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT_VALUE, 3357091u, false, false));
            f.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING_VALUE, 13367630u, false, false));
            f.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT_VALUE, 10409736u, false, false));
            f.Add(new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL_VALUE, 3318116u, false, false));
            f.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT_VALUE, 9142044u, false, false));
            f.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INT_VALUE, 8442551u, false, false));
            return f;
        }
        /// <summary>
        /// For every recognised id, XMLATTRIBUTE yields a new XmlAttributeAttribute and
        /// IMWSDATAMEMBER a new IMWSDataMember. Other attribute names return null at once, and an
        /// unrecognised id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A known id returns inside its inner switch, so this break is hit only by
                    // other ids ending in 0.
                    break;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 8442551u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10409736u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3318116u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes: SERIALIZABLE and XMLROOT are answered in the switch,
        /// IMWSDATACONTRACT by the check after it, and anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // Uses the same root name and empty namespace as the XmlRoot attribute on the
                // class; the two must change together.
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
