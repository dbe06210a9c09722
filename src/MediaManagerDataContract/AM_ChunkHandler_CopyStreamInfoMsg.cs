/*
 * Carries one message's copy and stream details (host, drive pool, storage pool region, scale
 * profile, copy, media group, reservation, volume and stream) as sixteen flat values, each paired
 * with a flag recording whether it was ever assigned. Besides normal property access, the class
 * answers a name-and-number field protocol from its base class. getNameToFieldId turns an XML name
 * into a numeric id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then act on
 * that id by bucketing it on its last decimal digit. getAllFields, getClassDef and
 * getClassAttribute describe the whole message. A new field has to be added consistently to every
 * one of these tables, in the bucket matching its id's last digit.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Each value is stored as a plain XML attribute, with no child elements. The .NET attributes
    /// on the class are repeated by getClassAttribute further down, so changing the root name or
    /// namespace here means changing it there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamInfoMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AM_ChunkHandler_CopyStreamInfoMsg : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for hostName. Every value below follows the same pattern: a private
        /// backing field next to a public bool that its property setter turns on.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// These flags are public fields, so outside code can clear them directly. Nothing else in
        /// this class ever sets a flag back to false; the property setters only ever set it to
        /// true.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// srcResourceConsumerId and resourceConsumerId are separate values with separate ids and
        /// flags, and nothing in this class keeps them related.
        /// </summary>
        private int srcResourceConsumerIdField;

        public bool srcResourceConsumerIdFieldSpecified;

        private int cvScaleProfileIdField;

        public bool cvScaleProfileIdFieldSpecified;

        private int drivePoolTypeField;

        public bool drivePoolTypeFieldSpecified;

        private int hostIdField;

        public bool hostIdFieldSpecified;

        private int storagePoolRegionIdField;

        public bool storagePoolRegionIdFieldSpecified;

        private int drivePoolIdField;

        public bool drivePoolIdFieldSpecified;

        private int resourceConsumerIdField;

        public bool resourceConsumerIdFieldSpecified;

        private int copyIdField;

        public bool copyIdFieldSpecified;

        private int mediaGroupIdField;

        public bool mediaGroupIdFieldSpecified;

        /// <summary>
        /// The reservation value and its flag follow the same backing-field-plus-flag pattern as
        /// the rest, despite the missing blank line.
        /// </summary>
        private int reservationIdField;
        public bool reservationIdFieldSpecified;

        private string copyNameField;

        public bool copyNameFieldSpecified;

        private int streamField;

        public bool streamFieldSpecified;

        private int volumeIdField;

        public bool volumeIdFieldSpecified;

        private string storagePoolRegionNameField;

        public bool storagePoolRegionNameFieldSpecified;

        private string cvScaleProfileNameField;

        public bool cvScaleProfileNameFieldSpecified;

        /// <summary>
        /// Marked as an XML attribute and as a data member. Under data-contract serialization only
        /// such members are carried, so the Specified flags and is...Set properties are not part of
        /// that form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Any assignment marks the value as specified, including null or an empty string.
            // "Specified" therefore means "assigned at least once", not "holds a meaningful
            // value".
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the hostName setter raises. getFieldValue returns this as its
        /// result for the hostName id.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // hostName setter or by writing hostNameFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int srcResourceConsumerId
        {
            get
            {
                return this.srcResourceConsumerIdField;
            }
            // Assigning 0 still sets the flag, so a stored 0 that was set explicitly can be told
            // apart from the default 0 of a value never set.
            set
            {
                this.srcResourceConsumerIdField = value;
                this.srcResourceConsumerIdFieldSpecified = true;
            }
        }

        public bool issrcResourceConsumerIdSet
        {
            get
            {
                return this.srcResourceConsumerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric profile id and cvScaleProfileName further down are independent. Setting one
        /// neither fills in nor marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cvScaleProfileId
        {
            get
            {
                return this.cvScaleProfileIdField;
            }
            set
            {
                this.cvScaleProfileIdField = value;
                this.cvScaleProfileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter here, as on every is...Set property, makes the property effectively
        /// read-only.
        /// </summary>
        public bool iscvScaleProfileIdSet
        {
            get
            {
                return this.cvScaleProfileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain int. Nothing in this class limits which values it may hold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int drivePoolType
        {
            get
            {
                return this.drivePoolTypeField;
            }
            set
            {
                this.drivePoolTypeField = value;
                this.drivePoolTypeFieldSpecified = true;
            }
        }

        public bool isdrivePoolTypeSet
        {
            get
            {
                return this.drivePoolTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// hostId and hostName are tracked separately, so a message may report either one, both or
        /// neither as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// storagePoolRegionId has a separate flag from storagePoolRegionName, and the two have
        /// different field ids: 6953350 and 4986934.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storagePoolRegionId
        {
            get
            {
                return this.storagePoolRegionIdField;
            }
            set
            {
                this.storagePoolRegionIdField = value;
                this.storagePoolRegionIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolRegionIdSet
        {
            get
            {
                return this.storagePoolRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Not linked to srcResourceConsumerId. Each of the two has its own id in the field tables
        /// (3264095 and 10557283).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resourceConsumerId
        {
            get
            {
                return this.resourceConsumerIdField;
            }
            set
            {
                this.resourceConsumerIdField = value;
                this.resourceConsumerIdFieldSpecified = true;
            }
        }

        public bool isresourceConsumerIdSet
        {
            get
            {
                return this.resourceConsumerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// copyId (id 4239216) and copyName (id 13949856) share bucket 6 in the id dispatch because
        /// both ids end in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaGroupId
        {
            get
            {
                return this.mediaGroupIdField;
            }
            set
            {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet
        {
            get
            {
                return this.mediaGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other ints, an unset reservationId still reads as 0. Check isreservationIdSet
        /// to tell "unset" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservationId
        {
            get
            {
                return this.reservationIdField;
            }
            set
            {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }

        public bool isreservationIdSet
        {
            get
            {
                return this.reservationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// stream shares bucket 0 with drivePoolType, storagePoolRegionId and mediaGroupId, since
        /// its id 13979520 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int stream
        {
            get
            {
                return this.streamField;
            }
            set
            {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }

        public bool isstreamSet
        {
            get
            {
                return this.streamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// volumeId (9277909) sits in bucket 9 together with hostName and drivePoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storagePoolRegionName
        {
            get
            {
                return this.storagePoolRegionNameField;
            }
            set
            {
                this.storagePoolRegionNameField = value;
                this.storagePoolRegionNameFieldSpecified = true;
            }
        }

        public bool isstoragePoolRegionNameSet
        {
            get
            {
                return this.storagePoolRegionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last of the four string values; all the others are ints. getFieldDef and
        /// getAllFields must list these four as PrimitiveType.String to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cvScaleProfileName
        {
            get
            {
                return this.cvScaleProfileNameField;
            }
            set
            {
                this.cvScaleProfileNameField = value;
                this.cvScaleProfileNameFieldSpecified = true;
            }
        }

        public bool iscvScaleProfileNameSet
        {
            get
            {
                return this.cvScaleProfileNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a fresh class definition on every call from the class name, its namespace and a
        /// fixed numeric identifier. The identifier is opaque here and must stay as it is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AM_ChunkHandler_CopyStreamInfoMsg",
                "MediaManagerDataContract",
                183498159);
        }

        /*
        * Method to get the value of a field or element
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit, then compared exactly within the group.
            // For example, 13251811 % 10 is 1, so it reaches case 1 and matches hostId. In C#, a
            // negative id gives a negative remainder, such as -3 % 10 == -3, so it lands in
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The value is written out whether or not it was ever set, and the
                        // returned bool carries the flag. An unset drivePoolType yields fieldValue
                        // = 0 with a result of false.
                        if (fieldId == 10944800)
                        {
                            fieldValue = drivePoolType;
                            return (isdrivePoolTypeSet);
                        }
                        if (fieldId == 6953350)
                        {
                            fieldValue = storagePoolRegionId;
                            return (isstoragePoolRegionIdSet);
                        }
                        if (fieldId == 10984310)
                        {
                            fieldValue = mediaGroupId;
                            return (ismediaGroupIdSet);
                        }
                        if (fieldId == 13979520)
                        {
                            fieldValue = stream;
                            return (isstreamSet);
                        }
                        // An id that ends in 0 but matches none of the four fields, including the
                        // 0 that getNameToFieldId returns for an unknown name, leaves fieldValue
                        // untouched and returns false.
                        return (false);
                    }

                // Only hostId ends in 1. Any other id ending in 1 falls through to false.
                case 1:
                    {
                        if (fieldId == 13251811)
                        {
                            fieldValue = hostId;
                            return (ishostIdSet);
                        }
                        return (false);
                    }

                // Two ids end in 3: srcResourceConsumerId (10557283) and cvScaleProfileId
                // (6900173).
                case 3:
                    {
                        if (fieldId == 10557283)
                        {
                            fieldValue = srcResourceConsumerId;
                            return (issrcResourceConsumerIdSet);
                        }
                        if (fieldId == 6900173)
                        {
                            fieldValue = cvScaleProfileId;
                            return (iscvScaleProfileIdSet);
                        }
                        return (false);
                    }

                case 4:
                    {
                        // A string field whose value was never set comes back as null with a
                        // result of false.
                        if (fieldId == 4986934)
                        {
                            fieldValue = storagePoolRegionName;
                            return (isstoragePoolRegionNameSet);
                        }
                        return (false);
                    }

                // Bucket 5 mixes an int (resourceConsumerId) and a string (cvScaleProfileName), so
                // callers must check the type of fieldValue per id, not per bucket.
                case 5:
                    {
                        if (fieldId == 3264095)
                        {
                            fieldValue = resourceConsumerId;
                            return (isresourceConsumerIdSet);
                        }
                        if (fieldId == 4215485)
                        {
                            fieldValue = cvScaleProfileName;
                            return (iscvScaleProfileNameSet);
                        }
                        return (false);
                    }

                // Bucket 6 holds copyId as an int and copyName as a string.
                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            fieldValue = copyId;
                            return (iscopyIdSet);
                        }
                        if (fieldId == 13949856)
                        {
                            fieldValue = copyName;
                            return (iscopyNameSet);
                        }
                        return (false);
                    }

                case 7:
                    {
                        if (fieldId == 9669127)
                        {
                            fieldValue = reservationId;
                            return (isreservationIdSet);
                        }
                        return (false);
                    }

                // Bucket 9 holds three ids: 1232979, 9420929 and 9277909.
                case 9:
                    {
                        if (fieldId == 1232979)
                        {
                            fieldValue = hostName;
                            return (ishostNameSet);
                        }
                        if (fieldId == 9420929)
                        {
                            fieldValue = drivePoolId;
                            return (isdrivePoolIdSet);
                        }
                        if (fieldId == 9277909)
                        {
                            fieldValue = volumeId;
                            return (isvolumeIdSet);
                        }
                        return (false);
                    }

                // No field id ends in 2 or 8, so those ids, and any negative id, end here and
                // return false without touching fieldValue.
                default:
                    {
                        return (false);
                    }
            }
        }

        /*
        * Method to set the value of a field or element
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each match goes through the
            // public property, so the field's flag is raised exactly as a direct assignment would.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10944800)
                        {
                            // An unboxing cast, so fieldValue must be a boxed int. A boxed long or
                            // a string throws InvalidCastException, and null throws
                            // NullReferenceException. In either case the value and flag stay
                            // unchanged.
                            this.drivePoolType = ((int)(fieldValue));
                        }
                        else if (fieldId == 6953350)
                        {
                            this.storagePoolRegionId = ((int)(fieldValue));
                        }
                        else if (fieldId == 10984310)
                        {
                            this.mediaGroupId = ((int)(fieldValue));
                        }
                        else if (fieldId == 13979520)
                        {
                            this.stream = ((int)(fieldValue));
                        }
                        // An id that reaches a bucket but matches no field is ignored silently,
                        // with no exception and no flag change.
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 13251811)
                        {
                            // hostId is the only id in bucket 1. Other ids ending in 1 are
                            // ignored.
                            this.hostId = ((int)(fieldValue));
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10557283)
                        {
                            this.srcResourceConsumerId = ((int)(fieldValue));
                        }
                        else if (fieldId == 6900173)
                        {
                            // For example, id 6900173 gives 6900173 % 10 == 3, so it reaches this
                            // branch and stores the int in cvScaleProfileId.
                            this.cvScaleProfileId = ((int)(fieldValue));
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 4986934)
                        {
                            // A string cast accepts null, so passing null stores null and still
                            // marks storagePoolRegionName as specified. A non-string object throws
                            // InvalidCastException.
                            this.storagePoolRegionName = ((string)(fieldValue));
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3264095)
                        {
                            // Cast as an int even though the other id in this bucket,
                            // cvScaleProfileName, is cast as a string. The right type depends on
                            // the exact id, not the bucket.
                            this.resourceConsumerId = ((int)(fieldValue));
                        }
                        else if (fieldId == 4215485)
                        {
                            this.cvScaleProfileName = ((string)(fieldValue));
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            this.copyId = ((int)(fieldValue));
                        }
                        else if (fieldId == 13949856)
                        {
                            // copyName is the string in this bucket; copyId, above it, expects a
                            // boxed int.
                            this.copyName = ((string)(fieldValue));
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 9669127)
                        {
                            // reservationId is the only id ending in 7.
                            this.reservationId = ((int)(fieldValue));
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 1232979)
                        {
                            // The hostName setter runs here, so a null passed in still sets
                            // hostNameFieldSpecified.
                            this.hostName = ((string)(fieldValue));
                        }
                        else if (fieldId == 9420929)
                        {
                            this.drivePoolId = ((int)(fieldValue));
                        }
                        else if (fieldId == 9277909)
                        {
                            this.volumeId = ((int)(fieldValue));
                        }
                        break;
                    }

                default:
                    {
                        // Ids ending in 2 or 8, and negative ids, are dropped without error.
                        break;
                    }
            }
        }

        /*
        * This must be implemented to return new instances from the current class.
        * It is called when child XmlMgmtASIMsgBase class objects are encountered by the interpreter.
        */
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id. Every field in this message is declared as Int or String,
            // so there is no child message type to create.
            return (null);
        }

        /*
        * This must be implemented to return the field ID from the field name.
        * The interpreter encounters a field name in the XML string and makes a call to this method to retrieve the associated ID.
        */
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            // Matching is exact and case-sensitive, and uses the property names. "HostName" or
            // "host_name" falls to default and gets 0.
            switch (fieldName)
            {
                case "hostName":
                    {
                        // Each id here must equal the one used in getFieldValue, setFieldValue,
                        // getFieldDef, getAllFields and getFieldAttribute. A mismatch makes the
                        // field unreachable through the id protocol.
                        fieldId = 1232979;
                        break;
                    }

                case "srcResourceConsumerId":
                    {
                        fieldId = 10557283;
                        break;
                    }

                case "cvScaleProfileId":
                    {
                        fieldId = 6900173;
                        break;
                    }

                case "drivePoolType":
                    {
                        fieldId = 10944800;
                        break;
                    }

                case "hostId":
                    {
                        fieldId = 13251811;
                        break;
                    }

                case "storagePoolRegionId":
                    {
                        fieldId = 6953350;
                        break;
                    }

                case "drivePoolId":
                    {
                        fieldId = 9420929;
                        break;
                    }

                case "resourceConsumerId":
                    {
                        fieldId = 3264095;
                        break;
                    }

                case "copyId":
                    {
                        fieldId = 4239216;
                        break;
                    }

                case "mediaGroupId":
                    {
                        fieldId = 10984310;
                        break;
                    }

                case "reservationId":
                    {
                        fieldId = 9669127;
                        break;
                    }

                case "copyName":
                    {
                        fieldId = 13949856;
                        break;
                    }

                case "stream":
                    {
                        fieldId = 13979520;
                        break;
                    }

                case "volumeId":
                    {
                        fieldId = 9277909;
                        break;
                    }

                case "storagePoolRegionName":
                    {
                        fieldId = 4986934;
                        break;
                    }

                case "cvScaleProfileName":
                    {
                        fieldId = 4215485;
                        break;
                    }

                default:
                    {
                        // returns 0 for invalid or unknown field names
                        fieldId = 0;
                        break;
                    }
            }
            // When 0 comes back for an unknown name and is passed on, it reaches case 0 in the
            // other methods and matches nothing. getFieldValue then returns false, getFieldDef and
            // getFieldAttribute return null, and setFieldValue does nothing.
            return (fieldId);
        }

        /// <summary>
        /// Wraps the Fdef constructor so every field definition in this class gets the same two
        /// trailing false arguments. Only the name, primitive type and id vary.
        /// </summary>
        private static XmlManagedMsg.Fdef createFieldDef(string fieldName, XmlManagedMsg.PrimitiveType fieldType, uint fieldId)
        {
            return (new XmlManagedMsg.Fdef(fieldName, fieldType, fieldId, false, false));
        }

        /*
        * This must be implemented to return the field definition tables associated with the input field ID.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition object on each call, using the same last-digit buckets. The
            // primitive type given for each field must match the cast setFieldValue uses for it:
            // Int for boxed int, String for string.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10944800)
                        {
                            // For example, 10944800 % 10 is 0, so it reaches bucket 0 and yields
                            // the Int definition for drivePoolType.
                            return (createFieldDef("drivePoolType", XmlManagedMsg.PrimitiveType.Int, 10944800u));
                        }
                        if (fieldId == 6953350)
                        {
                            return (createFieldDef("storagePoolRegionId", XmlManagedMsg.PrimitiveType.Int, 6953350u));
                        }
                        if (fieldId == 10984310)
                        {
                            return (createFieldDef("mediaGroupId", XmlManagedMsg.PrimitiveType.Int, 10984310u));
                        }
                        if (fieldId == 13979520)
                        {
                            return (createFieldDef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520u));
                        }
                        // Null tells the caller the id is unknown. This covers the 0 that
                        // getNameToFieldId returns for unrecognised names.
                        return (null);
                    }

                case 1:
                    {
                        if (fieldId == 13251811)
                        {
                            return (createFieldDef("hostId", XmlManagedMsg.PrimitiveType.Int, 13251811u));
                        }
                        return (null);
                    }

                case 3:
                    {
                        if (fieldId == 10557283)
                        {
                            return (createFieldDef("srcResourceConsumerId", XmlManagedMsg.PrimitiveType.Int, 10557283u));
                        }
                        if (fieldId == 6900173)
                        {
                            return (createFieldDef("cvScaleProfileId", XmlManagedMsg.PrimitiveType.Int, 6900173u));
                        }
                        return (null);
                    }

                case 4:
                    {
                        if (fieldId == 4986934)
                        {
                            // The first of the four String definitions. The others are
                            // cvScaleProfileName, copyName and hostName.
                            return (createFieldDef("storagePoolRegionName", XmlManagedMsg.PrimitiveType.String, 4986934u));
                        }
                        return (null);
                    }

                case 5:
                    {
                        if (fieldId == 3264095)
                        {
                            return (createFieldDef("resourceConsumerId", XmlManagedMsg.PrimitiveType.Int, 3264095u));
                        }
                        if (fieldId == 4215485)
                        {
                            return (createFieldDef("cvScaleProfileName", XmlManagedMsg.PrimitiveType.String, 4215485u));
                        }
                        return (null);
                    }

                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            return (createFieldDef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216u));
                        }
                        if (fieldId == 13949856)
                        {
                            return (createFieldDef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856u));
                        }
                        return (null);
                    }

                case 7:
                    {
                        if (fieldId == 9669127)
                        {
                            return (createFieldDef("reservationId", XmlManagedMsg.PrimitiveType.Int, 9669127u));
                        }
                        return (null);
                    }

                case 9:
                    {
                        if (fieldId == 1232979)
                        {
                            return (createFieldDef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u));
                        }
                        if (fieldId == 9420929)
                        {
                            return (createFieldDef("drivePoolId", XmlManagedMsg.PrimitiveType.Int, 9420929u));
                        }
                        if (fieldId == 9277909)
                        {
                            return (createFieldDef("volumeId", XmlManagedMsg.PrimitiveType.Int, 9277909u));
                        }
                        return (null);
                    }

                // Ids ending in 2 or 8, and negative ids, have no definition.
                default:
                    {
                        return (null);
                    }
            }
        }

        /*
        * This must be implemented to return the all the field definition tables of this class.
        */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of sixteen definitions on each call, in the order the fields are
            // declared: four String and twelve Int. Each entry's name, type and id must stay
            // identical to what getFieldDef returns for that id.
            return (new List<XmlManagedMsg.Fdef>()
            {
                createFieldDef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u),
                createFieldDef("srcResourceConsumerId", XmlManagedMsg.PrimitiveType.Int, 10557283u),
                createFieldDef("cvScaleProfileId", XmlManagedMsg.PrimitiveType.Int, 6900173u),
                createFieldDef("drivePoolType", XmlManagedMsg.PrimitiveType.Int, 10944800u),
                createFieldDef("hostId", XmlManagedMsg.PrimitiveType.Int, 13251811u),
                createFieldDef("storagePoolRegionId", XmlManagedMsg.PrimitiveType.Int, 6953350u),
                createFieldDef("drivePoolId", XmlManagedMsg.PrimitiveType.Int, 9420929u),
                createFieldDef("resourceConsumerId", XmlManagedMsg.PrimitiveType.Int, 3264095u),
                createFieldDef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216u),
                createFieldDef("mediaGroupId", XmlManagedMsg.PrimitiveType.Int, 10984310u),
                createFieldDef("reservationId", XmlManagedMsg.PrimitiveType.Int, 9669127u),
                createFieldDef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856u),
                createFieldDef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520u),
                createFieldDef("volumeId", XmlManagedMsg.PrimitiveType.Int, 9277909u),
                createFieldDef("storagePoolRegionName", XmlManagedMsg.PrimitiveType.String, 4986934u),
                createFieldDef("cvScaleProfileName", XmlManagedMsg.PrimitiveType.String, 4215485u)
            });
        }

        /// <summary>
        /// Every field in this class is serialized as an XML attribute and a data member, so one
        /// helper serves them all. The requested attribute kind alone picks the result.
        /// </summary>
        private static Attribute fieldAttr_xmlAttributeField(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                    {
                        // A new XmlAttributeAttribute with no name, matching the unnamed attribute
                        // on each property.
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }

                case (XmlManagedMsg.AttributeEnum.DataMember):
                    {
                        // For DataMember it returns this library's IMWSDataMember, not
                        // System.Runtime.Serialization.DataMemberAttribute.
                        return (new XmlManagedMsg.IMWSDataMember());
                    }

                default:
                    {
                        // Attribute kinds other than XmlAttribute and DataMember, such as the
                        // class-level ones, give null for a field.
                        return (null);
                    }
            }
        }

        /*
        * This must be implemented to return requested attributes for a field.
        */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the sixteen known ids gets the same attributes through
            // fieldAttr_xmlAttributeField. The switch has no default, so ids ending in 2 or 8,
            // negative ids and unmatched ids all break out to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The four bucket-0 ids are grouped in one condition because they share
                        // identical attributes. A new id ending in 0 must be added here as well.
                        if (fieldId == 10944800 || fieldId == 6953350 || fieldId == 10984310 || fieldId == 13979520)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 13251811)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10557283 || fieldId == 6900173)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 4986934)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3264095 || fieldId == 4215485)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 4239216 || fieldId == 13949856)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 9669127)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }

                case 9:
                    {
                        // The three bucket-9 ids, hostName among them, get the same attribute
                        // objects as the int fields.
                        if (fieldId == 1232979 || fieldId == 9420929 || fieldId == 9277909)
                        {
                            return (fieldAttr_xmlAttributeField(attributeName));
                        }
                        break;
                    }
            }
            // Reached for any id this class does not define, and for 0 from an unknown name.
            return (null);
        }

        /*
        * This must be implemented to return the class attributes
        */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the three class-level kinds (Serializable, XmlRoot and DataContract),
            // building a new attribute object on each call.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.isSerializable):
                    {
                        // For isSerializable a SerializableAttribute is returned, mirroring the
                        // attribute on the class. Unlisted attribute kinds get null.
                        return (new SerializableAttribute());
                    }

                case (XmlManagedMsg.AttributeEnum.XmlRootInfo):
                    {
                        // Mirrors the XmlRoot attribute on the class: the same element name, an
                        // empty namespace and IsNullable false.
                        return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamInfoMsg") { Namespace = "", IsNullable = false });
                    }

                case (XmlManagedMsg.AttributeEnum.DataContract):
                    {
                        // Returns this library's IMWSDataContract as the counterpart of the
                        // DataContract attribute on the class.
                        return (new XmlManagedMsg.IMWSDataContract());
                    }

                default:
                    {
                        // Field-level kinds such as XmlAttribute or DataMember have no class-level
                        // answer and yield null.
                        return (null);
                    }
            }
        }
    }
}
