/*
 * Defines a message that reports one client's update-install status as ten scalar values, all read
 * and written as XML attributes. Each value has a private backing field and a public Specified
 * flag, and the public property setter raises that flag. The CSMessageBase overrides give access
 * to the same values by integer field id without reflection: getNameToFieldId turns a property
 * name into an id, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes on demand. Every id-keyed method first switches on fieldId
 * % 10 and then on the exact id, so all of them must list the same ids in the same buckets.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable CS0183
#pragma warning disable 169

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element is JobManager_InstallUpdateClientStatus with an empty namespace, and every
    /// property below is an XML attribute on it, so nothing here is nested. To add a field, a
    /// maintainer must add the backing field, the Specified flag, the property, the is…Set
    /// accessor, and an entry in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute. The id must go in the bucket that matches its last
    /// digit, or lookups silently miss it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_InstallUpdateClientStatus")]
    [System.Runtime.Serialization.DataContract]
    public class InstallUpdateClientStatus : CSMessageBase
    {
        /// <summary>
        /// Until the Status setter runs, this holds the enum's zero value and StatusFieldSpecified
        /// is false, so a zero read here does not by itself mean the sender set it.
        /// </summary>
        private CVRensavanUpdateCategory StatusField;

        /// <summary>
        /// Only the Status setter raises this flag, and nothing in this class lowers it again.
        /// Because it is a public field, outside code can clear or set it directly. That changes
        /// what isStatusSet and getFieldValue report without touching StatusField.
        /// </summary>
        public bool StatusFieldSpecified;

        /// <summary>
        /// Stays null until assigned. A null here with remotecacheClientNameFieldSpecified true
        /// means null was assigned explicitly through the setter or setFieldValue.
        /// </summary>
        private string remotecacheClientNameField;

        public bool remotecacheClientNameFieldSpecified;

        /// <summary>
        /// The int default of 0 is indistinguishable from an explicit 0, so callers must check
        /// clientIdFieldSpecified or isclientIdSet to tell the two apart.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// A free-form string, separate from the enum-typed Reason field; the two are stored and
        /// flagged independently.
        /// </summary>
        private string jMFailureReasonStatusField;

        public bool jMFailureReasonStatusFieldSpecified;

        /// <summary>
        /// Kept as a single string; this class does not split or parse it into a list.
        /// </summary>
        private string installedUpdatesField;

        public bool installedUpdatesFieldSpecified;

        private string clientDisplayNameField;

        public bool clientDisplayNameFieldSpecified;

        /// <summary>
        /// Like clientIdField, this reads as 0 until assigned, and only its Specified flag
        /// distinguishes "unset" from "set to 0".
        /// </summary>
        private int remotecacheClientIdField;

        public bool remotecacheClientIdFieldSpecified;

        /// <summary>
        /// Holds a CVRensavanUpdateStatus, while Status holds a CVRensavanUpdateCategory. The two
        /// types are not interchangeable when they are set through setFieldValue.
        /// </summary>
        private CVRensavanUpdateStatus ReasonField;

        /// <summary>
        /// Raised only by the Reason setter, so it can differ from StatusFieldSpecified when just
        /// one of the two enums has been assigned.
        /// </summary>
        public bool ReasonFieldSpecified;

        private string statusMessageField;

        public bool statusMessageFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so the enum value is serialized as attribute text rather
        /// than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CVRensavanUpdateCategory Status
        {
            get
            {
                return this.StatusField;
            }
            // The flag is raised on every assignment, including assignment of the enum's zero
            // value, so "specified" means "assigned" rather than "non-default".
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors StatusFieldSpecified. The setter discards its value, so assigning
        /// isStatusSet = false leaves the flag true; only the Status setter or a direct write to
        /// the public field changes it.
        /// </summary>
        public bool isStatusSet { get { return this.StatusFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string remotecacheClientName
        {
            get
            {
                return this.remotecacheClientNameField;
            }
            // Assigning null still raises remotecacheClientNameFieldSpecified. In that case
            // getFieldValue returns true together with a null value.
            set
            {
                this.remotecacheClientNameField = value;
                this.remotecacheClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the value always equals
        /// remotecacheClientNameFieldSpecified.
        /// </summary>
        public bool isremotecacheClientNameSet { get { return this.remotecacheClientNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // No range check is made; any int, including negatives and 0, is stored and marked as
            // specified.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // As with the other string setters, null is accepted and still counts as set.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jMFailureReasonStatus
        {
            get
            {
                return this.jMFailureReasonStatusField;
            }
            set
            {
                this.jMFailureReasonStatusField = value;
                this.jMFailureReasonStatusFieldSpecified = true;
            }
        }
        public bool isjMFailureReasonStatusSet { get { return this.jMFailureReasonStatusFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string installedUpdates
        {
            get
            {
                return this.installedUpdatesField;
            }
            // The whole string is stored as given. Assigning an empty string marks the field set
            // just as a non-empty one does.
            set
            {
                this.installedUpdatesField = value;
                this.installedUpdatesFieldSpecified = true;
            }
        }
        public bool isinstalledUpdatesSet { get { return this.installedUpdatesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientDisplayName
        {
            get
            {
                return this.clientDisplayNameField;
            }
            set
            {
                this.clientDisplayNameField = value;
                this.clientDisplayNameFieldSpecified = true;
            }
        }
        public bool isclientDisplayNameSet { get { return this.clientDisplayNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int remotecacheClientId
        {
            get
            {
                return this.remotecacheClientIdField;
            }
            // Accepts any int without validation and raises remotecacheClientIdFieldSpecified on
            // every call.
            set
            {
                this.remotecacheClientIdField = value;
                this.remotecacheClientIdFieldSpecified = true;
            }
        }
        public bool isremotecacheClientIdSet { get { return this.remotecacheClientIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CVRensavanUpdateStatus Reason
        {
            get
            {
                return this.ReasonField;
            }
            // The Reason setter raises its own flag only; it does not touch Status or
            // StatusFieldSpecified.
            set
            {
                this.ReasonField = value;
                this.ReasonFieldSpecified = true;
            }
        }
        public bool isReasonSet { get { return this.ReasonFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string statusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            // Null is stored and flagged as set, just as for the other string properties.
            set
            {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        public bool isstatusMessageSet { get { return this.statusMessageFieldSpecified; } set { } }

        /// <summary>Returns the metadata for this class.</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number passed as is; nothing is cached between calls.
            return new XmlManagedMsg.Cdef("InstallUpdateClientStatus", "JobManagerDataContract", 366887905);
        }

        /// <summary>
        /// Returns the field's Specified flag and, when the id matches, writes the current value
        /// into fieldValue even if the field was never set, so an unset clientId yields boxed 0 and
        /// false. For an unknown id, fieldValue keeps whatever the caller passed in. Example: for
        /// id 2438726 on a new instance, 2438726 % 10 is 6, case 6 matches clientId, and the call
        /// sets fieldValue to 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket, so each id must sit under the case equal to
            // id % 10. A negative id gives a negative remainder in C# and falls to the default. Id
            // 0, which getNameToFieldId returns for unknown names, lands in case 0 and then in
            // that bucket's inner default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12732690:
                                {
                                    // A string field that was assigned null returns null here,
                                    // together with true.
                                    fieldValue = this.remotecacheClientName;
                                    return this.remotecacheClientNameFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            // 14373813 % 10 is 3, and statusMessage is the only field in this
                            // bucket.
                            case 14373813:
                                {
                                    fieldValue = this.statusMessage;
                                    return this.statusMessageFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                {
                                    fieldValue = this.clientName;
                                    return this.clientNameFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            // Bucket 6 holds three ids, Status, clientId and Reason, all of which
                            // end in 6.
                            case 3324946:
                                {
                                    // The enum is boxed as CVRensavanUpdateCategory, not as int, so
                                    // callers must unbox it to that type.
                                    fieldValue = this.Status;
                                    return this.StatusFieldSpecified;
                                }
                            case 2438726:
                                {
                                    // The int is boxed, so the caller must unbox it as int;
                                    // unboxing it to long would throw InvalidCastException.
                                    fieldValue = this.clientId;
                                    return this.clientIdFieldSpecified;
                                }
                            case 11173476:
                                {
                                    // Boxed as CVRensavanUpdateStatus, which is a different enum
                                    // type from Status.
                                    fieldValue = this.Reason;
                                    return this.ReasonFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            // Bucket 8 holds installedUpdates, clientDisplayName and
                            // remotecacheClientId.
                            case 1557488:
                                {
                                    fieldValue = this.installedUpdates;
                                    return this.installedUpdatesFieldSpecified;
                                }
                            case 1756578:
                                {
                                    fieldValue = this.clientDisplayName;
                                    return this.clientDisplayNameFieldSpecified;
                                }
                            case 3068258:
                                {
                                    fieldValue = this.remotecacheClientId;
                                    return this.remotecacheClientIdFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            // 4783069 % 10 is 9, and jMFailureReasonStatus is the only field in
                            // this bucket.
                            case 4783069:
                                {
                                    fieldValue = this.jMFailureReasonStatus;
                                    return this.jMFailureReasonStatusFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                // Remainders 1, 2, 5 and 7 have no fields in this class, so ids ending in those
                // digits always return false here.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's Specified flag. An unknown id is ignored silently and changes nothing. For
        /// string fields null is stored and marked set. For int and enum fields the unboxing cast
        /// throws NullReferenceException on null and InvalidCastException on a boxed value of the
        /// wrong type, such as a long for clientId, and in that case the flag stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12732690:
                                {
                                    // The cast accepts null or a string; any other type throws
                                    // InvalidCastException before the setter runs.
                                    this.remotecacheClientName = (string)fieldValue;
                                    return;
                                }
                        }
                        // An id that falls in this bucket but matches no case reaches here, leaves
                        // the switch, and returns without any change.
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 14373813:
                                {
                                    this.statusMessage = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                {
                                    this.clientName = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3324946:
                                {
                                    // Unboxing needs a boxed CVRensavanUpdateCategory or a boxed
                                    // value of its underlying type. Any other type throws
                                    // InvalidCastException, and null throws
                                    // NullReferenceException.
                                    this.Status = (CVRensavanUpdateCategory)fieldValue;
                                    return;
                                }
                            case 2438726:
                                {
                                    // Needs exactly a boxed int. A boxed short, long or string
                                    // throws InvalidCastException and clientIdFieldSpecified stays
                                    // as it was.
                                    this.clientId = (int)fieldValue;
                                    return;
                                }
                            case 11173476:
                                {
                                    // Needs a CVRensavanUpdateStatus. Passing a
                                    // CVRensavanUpdateCategory of another underlying type throws
                                    // InvalidCastException.
                                    this.Reason = (CVRensavanUpdateStatus)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 1557488:
                                {
                                    this.installedUpdates = (string)fieldValue;
                                    return;
                                }
                            case 1756578:
                                {
                                    this.clientDisplayName = (string)fieldValue;
                                    return;
                                }
                            case 3068258:
                                {
                                    // The same unboxing rule applies as for clientId: only a boxed
                                    // int is accepted.
                                    this.remotecacheClientId = (int)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4783069:
                                {
                                    this.jMFailureReasonStatus = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Also reached for ids whose bucket has no case at all, such as those ending in 1, 2,
            // 5 or 7.
            return;
        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch; every field in this
        /// class is a scalar, so there are no element objects to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names, so "status" or
        /// "ClientId" returns 0. A null name also goes to the default. The returned 0 matches no
        /// field anywhere: getFieldValue returns false, setFieldValue does nothing, and getFieldDef
        /// and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    {
                        return 3324946;
                    }
                case "remotecacheClientName":
                    {
                        return 12732690;
                    }
                case "clientId":
                    {
                        return 2438726;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                case "jMFailureReasonStatus":
                    {
                        return 4783069;
                    }
                case "installedUpdates":
                    {
                        return 1557488;
                    }
                case "clientDisplayName":
                    {
                        return 1756578;
                    }
                case "remotecacheClientId":
                    {
                        return 3068258;
                    }
                case "Reason":
                    {
                        return 11173476;
                    }
                case "statusMessage":
                    {
                        return 14373813;
                    }
                default:
                    {
                        // No field uses 0 as its id, which is why 0 can serve as the "not found"
                        // result.
                        return 0;
                    }
            }
        }

        /// <summary>Returns the metadata for a field.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for each call, with the same arguments as the matching entry in
            // getAllFields; the two must change together. Across the fields, the fifth argument is
            // true only for the two Enum-typed fields, Status and Reason, and the fourth is false
            // for all of them. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12732690:
                                {
                                    // The type is given as String and the id is passed again as an
                                    // unsigned value; this id is positive, so the conversion keeps
                                    // the same number.
                                    return new XmlManagedMsg.Fdef("remotecacheClientName", XmlManagedMsg.PrimitiveType.String, 12732690U, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 14373813:
                                {
                                    return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813U, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                {
                                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214U, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3324946:
                                {
                                    // Status is the first of the two Enum-typed fields and gets
                                    // true as its fifth argument.
                                    return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946U, false, true);
                                }
                            case 2438726:
                                {
                                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726U, false, false);
                                }
                            case 11173476:
                                {
                                    return new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.Enum, 11173476U, false, true);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 1557488:
                                {
                                    return new XmlManagedMsg.Fdef("installedUpdates", XmlManagedMsg.PrimitiveType.String, 1557488U, false, false);
                                }
                            case 1756578:
                                {
                                    return new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.String, 1756578U, false, false);
                                }
                            case 3068258:
                                {
                                    return new XmlManagedMsg.Fdef("remotecacheClientId", XmlManagedMsg.PrimitiveType.Int32, 3068258U, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4783069:
                                {
                                    return new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.String, 4783069U, false, false);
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

        /// <summary>Returns metadata for all fields.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of ten entries on every call, in property declaration order, so
            // callers may change the returned list without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thefields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            thefields.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946U, false, true));
            thefields.Add(new XmlManagedMsg.Fdef("remotecacheClientName", XmlManagedMsg.PrimitiveType.String, 12732690U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.String, 4783069U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("installedUpdates", XmlManagedMsg.PrimitiveType.String, 1557488U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.String, 1756578U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("remotecacheClientId", XmlManagedMsg.PrimitiveType.Int32, 3068258U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.Enum, 11173476U, false, true));
            thefields.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813U, false, false));
            return thefields;
        }

        /// <summary>
        /// For every field, only the XmlAttributeAttribute and DataMember requests are answered;
        /// any other AttributeEnum value, or an unknown id, returns null. DataMember is answered
        /// with XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization attribute
        /// that sits on the properties. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12732690:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                // A new XmlAttributeAttribute with no arguments,
                                                // matching the property attribute, which also gives
                                                // no name or namespace.
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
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
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 14373813:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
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
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3324946:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 2438726:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 11173476:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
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
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 1557488:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 1756578:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 3068258:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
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
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4783069:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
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
                // Ids whose remainder has no bucket here return null, the same as unknown ids
                // inside a bucket.
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes on request; any other
        /// AttributeEnum value reaches the null return after the switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The element name, empty Namespace and IsNullable false are set to match
                        // the XmlRoot attribute on the class, so both paths describe the same root
                        // element.
                        XmlRootAttribute lxsate = new System.Xml.Serialization.XmlRootAttribute("JobManager_InstallUpdateClientStatus");

                        lxsate.Namespace = "";
                        lxsate.IsNullable = false;
                        return lxsate;
                    }
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so all getFieldValue
        /// calls return false until a field is assigned.
        /// </summary>
        public InstallUpdateClientStatus()
        {
        }
    }
}
