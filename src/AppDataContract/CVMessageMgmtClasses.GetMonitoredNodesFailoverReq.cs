/*
 * Defines a request message made of eight boolean flags, plus accessors that let the XmlManagedMsg
 * layer read, write and describe those flags by integer field id. Each flag property's setter
 * raises a companion Specified field, and getFieldValue returns that flag, so a caller can tell an
 * explicitly assigned false from an untouched default. getNameToFieldId turns a property name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id, first by its last decimal digit (fieldId % 10) and then by the exact value. getAllFields and
 * getClassAttribute repeat the metadata carried by the declared attributes, so attribute changes
 * must be made in both places.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// CSMessageBase supplies the accessors overridden below. The XmlRoot element name, empty
    /// namespace and IsNullable false declared here are repeated in getClassAttribute and must stay
    /// identical to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_GetMonitoredNodesFailoverReq", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMonitoredNodesFailoverReq : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Backing value for getMiscSettings, id 3484581. Like every flag in this class, it starts
        /// false and its Specified flag also starts false until the property setter runs.
        /// </summary>
        private bool getMiscSettingsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMiscSettings
        {
            get { return this.getMiscSettingsField; }
            // Assigning through this setter marks the field as specified even when the value is
            // false. After that, getFieldValue for id 3484581 returns true and hands back a boxed
            // false.
            set
            {
                this.getMiscSettingsField = value;
                this.getMiscSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter ignores any value assigned to it,
        /// so the flag can only be cleared by writing getMiscSettingsFieldSpecified directly.
        /// </summary>
        public bool isgetMiscSettingsSet
        {
            get { return this.getMiscSettingsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This field is public and writable, so code can mark the value as unset or set without
        /// changing the value itself. getFieldValue returns this flag, not the value, as its
        /// result.
        /// </summary>
        public bool getMiscSettingsFieldSpecified;

        /// <summary>
        /// Backing value for getFailoverNodesInfo, id 9760119. Since 9760119 % 10 is 9, it is the
        /// only field in dispatch bucket 9.
        /// </summary>
        private bool getFailoverNodesInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getFailoverNodesInfo
        {
            get { return this.getFailoverNodesInfoField; }
            set
            {
                this.getFailoverNodesInfoField = value;
                this.getFailoverNodesInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether getFailoverNodesInfo has been assigned since construction or since the
        /// flag was last cleared by direct write; it ignores assignments.
        /// </summary>
        public bool isgetFailoverNodesInfoSet
        {
            get { return this.getFailoverNodesInfoFieldSpecified; }
            set { }
        }
        public bool getFailoverNodesInfoFieldSpecified;

        /// <summary>
        /// Backing value for getScheduleDetails, id 11927925. Its last digit is 5, and it is the
        /// only field whose id ends that way.
        /// </summary>
        private bool getScheduleDetailsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getScheduleDetails
        {
            get { return this.getScheduleDetailsField; }
            set
            {
                this.getScheduleDetailsField = value;
                this.getScheduleDetailsFieldSpecified = true;
            }
        }
        public bool isgetScheduleDetailsSet
        {
            get { return this.getScheduleDetailsFieldSpecified; }
            set { }
        }
        public bool getScheduleDetailsFieldSpecified;

        /// <summary>
        /// Backing value for getMonitoringStatusInfo, id 10150558. It shares bucket 8 with
        /// sendAlertInfo (2727298), so the inner switch in each accessor has to tell the two apart
        /// by exact id.
        /// </summary>
        private bool getMonitoringStatusInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMonitoringStatusInfo
        {
            get { return this.getMonitoringStatusInfoField; }
            set
            {
                this.getMonitoringStatusInfoField = value;
                this.getMonitoringStatusInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoringStatusInfoSet
        {
            get { return this.getMonitoringStatusInfoFieldSpecified; }
            set { }
        }
        public bool getMonitoringStatusInfoFieldSpecified;

        /// <summary>
        /// Backing value for getMonitoringNodesInfo, id 10998881. It shares bucket 1 with
        /// getMiscSettings (3484581), whose id also ends in 1.
        /// </summary>
        private bool getMonitoringNodesInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMonitoringNodesInfo
        {
            get { return this.getMonitoringNodesInfoField; }
            set
            {
                this.getMonitoringNodesInfoField = value;
                this.getMonitoringNodesInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoringNodesInfoSet
        {
            get { return this.getMonitoringNodesInfoFieldSpecified; }
            set { }
        }
        public bool getMonitoringNodesInfoFieldSpecified;

        /// <summary>
        /// Backing value for getMonitoredClientsInfo, id 1764883. It is the only field in bucket 3.
        /// </summary>
        private bool getMonitoredClientsInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMonitoredClientsInfo
        {
            get { return this.getMonitoredClientsInfoField; }
            set
            {
                this.getMonitoredClientsInfoField = value;
                this.getMonitoredClientsInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoredClientsInfoSet
        {
            get { return this.getMonitoredClientsInfoFieldSpecified; }
            set { }
        }
        public bool getMonitoredClientsInfoFieldSpecified;

        /// <summary>
        /// Backing value for sendAlertInfo, id 2727298. It is the second field in bucket 8,
        /// alongside getMonitoringStatusInfo.
        /// </summary>
        private bool sendAlertInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendAlertInfo
        {
            get { return this.sendAlertInfoField; }
            set
            {
                this.sendAlertInfoField = value;
                this.sendAlertInfoFieldSpecified = true;
            }
        }
        public bool issendAlertInfoSet
        {
            get { return this.sendAlertInfoFieldSpecified; }
            set { }
        }
        public bool sendAlertInfoFieldSpecified;

        /// <summary>
        /// Backing value for getNetworkDetails, id 14994730, the only field in bucket 0. Id 0,
        /// which getNameToFieldId returns for an unknown name, also lands in bucket 0 but matches
        /// no case there.
        /// </summary>
        private bool getNetworkDetailsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getNetworkDetails
        {
            get { return this.getNetworkDetailsField; }
            set
            {
                this.getNetworkDetailsField = value;
                this.getNetworkDetailsFieldSpecified = true;
            }
        }
        public bool isgetNetworkDetailsSet
        {
            get { return this.getNetworkDetailsFieldSpecified; }
            set { }
        }
        public bool getNetworkDetailsFieldSpecified;
        #endregion

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name and the namespace string.
        /// The numeric third argument is passed through as a literal and is not used anywhere else
        /// in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoredNodesFailoverReq", "AppDataContract", 505862622);
        }

        /// <summary>
        /// Copies the boxed value of the field with this id into fieldValue and returns its
        /// Specified flag, so a true result means the value was explicitly assigned. For example,
        /// fieldId 2727298 gives 2727298 % 10 = 8, and the inner switch then matches sendAlertInfo.
        /// On a fresh instance that call returns false with fieldValue set to a boxed false. Any
        /// unlisted id returns false and leaves fieldValue untouched. This includes 0 from
        /// getNameToFieldId and negative ids, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket first, and the id must then match an exact
            // case inside it. A new field's id therefore has to be added under the case for its
            // own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14994730:
                            fieldValue = getNetworkDetails;
                            return getNetworkDetailsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3484581:
                            fieldValue = getMiscSettings;
                            return getMiscSettingsFieldSpecified;
                        case 10998881:
                            fieldValue = getMonitoringNodesInfo;
                            return getMonitoringNodesInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1764883:
                            fieldValue = getMonitoredClientsInfo;
                            return getMonitoredClientsInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11927925:
                            fieldValue = getScheduleDetails;
                            return getScheduleDetailsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10150558:
                            fieldValue = getMonitoringStatusInfo;
                            return getMonitoringStatusInfoFieldSpecified;
                        case 2727298:
                            fieldValue = sendAlertInfo;
                            return sendAlertInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9760119:
                            fieldValue = getFailoverNodesInfo;
                            return getFailoverNodesInfoFieldSpecified;
                        default:
                            return false;
                    }
                // Digits 2, 4, 6 and 7 have no fields in this class, so ids ending in them return
                // false here.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the property setters, so every successful call marks the field as
        /// specified. The value is unboxed with a cast to bool: a null fieldValue throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// An unknown id falls through both switch levels and changes nothing, without raising any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14994730:
                            getNetworkDetails = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3484581:
                            getMiscSettings = (System.Boolean)fieldValue;
                            break;
                        case 10998881:
                            getMonitoringNodesInfo = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1764883:
                            getMonitoredClientsInfo = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11927925:
                            getScheduleDetails = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10150558:
                            getMonitoringStatusInfo = (System.Boolean)fieldValue;
                            break;
                        case 2727298:
                            sendAlertInfo = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9760119:
                            getFailoverNodesInfo = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. None of this class's fields is a list
        /// or a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string match. Any other
        /// name, including null, yields 0, which no field here uses. Passing that result straight
        /// to getFieldValue therefore returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getMiscSettings":
                    return 3484581;
                case "getFailoverNodesInfo":
                    return 9760119;
                case "getScheduleDetails":
                    return 11927925;
                case "getMonitoringStatusInfo":
                    return 10150558;
                case "getMonitoringNodesInfo":
                    return 10998881;
                case "getMonitoredClientsInfo":
                    return 1764883;
                case "sendAlertInfo":
                    return 2727298;
                case "getNetworkDetails":
                    return 14994730;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh BOOLEAN Fdef with the property name and id for a known id, and returns
        /// null otherwise. Each bucket has its own switch statement, tried in turn. If the bucket
        /// matches but the id is unknown, the method returns null immediately. An id whose last
        /// digit has no bucket, such as one ending in 7, runs through every switch and reaches the
        /// final return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14994730:
                            return new XmlManagedMsg.Fdef("getNetworkDetails", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)14994730, false, false);
                        default:
                            return null;
                    }
            }
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10998881:
                            return new XmlManagedMsg.Fdef("getMonitoringNodesInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)10998881, false, false);
                        case 3484581:
                            return new XmlManagedMsg.Fdef("getMiscSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)3484581, false, false);
                        default:
                            return null;
                    }
            }
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1764883:
                            return new XmlManagedMsg.Fdef("getMonitoredClientsInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)1764883, false, false);
                        default:
                            return null;
                    }
            }
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11927925:
                            return new XmlManagedMsg.Fdef("getScheduleDetails", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)11927925, false, false);
                        default:
                            return null;
                    }
            }
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2727298:
                            return new XmlManagedMsg.Fdef("sendAlertInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)2727298, false, false);
                        case 10150558:
                            return new XmlManagedMsg.Fdef("getMonitoringStatusInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)10150558, false, false);
                        default:
                            return null;
                    }
            }
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9760119:
                            return new XmlManagedMsg.Fdef("getFailoverNodesInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)9760119, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists all eight field definitions in property declaration order, not id order. A new
        /// list is built on each call, so callers may add to or reorder it without affecting this
        /// class. The name, type and id in each entry must agree with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("getMiscSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)3484581, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("getFailoverNodesInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)9760119, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("getScheduleDetails", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)11927925, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("getMonitoringStatusInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)10150558, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("getMonitoringNodesInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)10998881, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("getMonitoredClientsInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)1764883, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sendAlertInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)2727298, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("getNetworkDetails", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)14994730, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds the per-property attributes as fresh instances. For every field here,
        /// XML_ATTRIBUTE yields an XmlAttributeAttribute matching the one on the property, and
        /// IMWS_DATA_MEMBER yields an IMWSDataMember. For a known id, any other attribute name
        /// returns null at once. An unknown id breaks out of its bucket and continues to the later
        /// switches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14994730:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3484581:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10998881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1764883:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11927925:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2727298:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10150558:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9760119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // This switch has only a default branch, so every request that gets this far, whether
            // from an unknown id or an unused bucket, receives null.
            switch (attributeName)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new attribute for each of the three class-level names it handles:
        /// SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT. Every other AttributeEnum value falls to
        /// the second switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            switch (attributeName)
            {
                default:
                    return null;
            }
        }

    }

}
