/*
 * Holds one message record of fourteen values (ten UInt64, two Int32 and two strings), each paired
 * with a flag that records whether it has been assigned. Each public property setter stores its
 * value and raises its flag, and the matching is...Set property reads that flag back. The
 * overrides in the metadata region give callers of CSMessageBase's overridable methods a second
 * way in, by numeric field id instead of by property. getNameToFieldId turns a property name into
 * an id, getFieldDef and getAllFields describe the field's primitive type, and getFieldValue and
 * setFieldValue read and write through the same properties, so the flags stay in step whichever
 * route is used. Every id-based lookup first branches on the id's last decimal digit and then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The class-level attributes serve XmlSerializer and DataContractSerializer. Each value
    /// property below carries XmlAttribute, so XmlSerializer writes it as an attribute of the
    /// MediaManager_JobReplCopyStreamInfo root element rather than as a child element.
    /// getClassAttribute builds the same root settings at run time, so a change here must be
    /// repeated there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_JobReplCopyStreamInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplCopyStreamInfo : CSMessageBase
    {


        /// <summary>
        /// Each value is kept in a private backing field next to a public bool ...FieldSpecified
        /// flag. A new instance starts with 0 or null values and every flag false, so it reports
        /// every field as unset until a setter runs.
        /// </summary>
        UInt64 SrcResourceConsumerIdField;

        /// <summary>
        /// This flag is a public field, so code can write it directly and bypass the property.
        /// Setting it back to false makes getFieldValue report the field as absent, but the stored
        /// number stays as it was.
        /// </summary>
        public bool SrcResourceConsumerIdFieldSpecified;

        UInt64 MediaGroupIdField;

        public bool MediaGroupIdFieldSpecified;

        UInt64 DrivePoolTypeField;

        public bool DrivePoolTypeFieldSpecified;

        /// <summary>
        /// ResourceConsumerId and SrcResourceConsumerId have separate ids and flags, so setting one
        /// never marks the other as set.
        /// </summary>
        UInt64 ResourceConsumerIdField;

        public bool ResourceConsumerIdFieldSpecified;

        /// <summary>
        /// HostId and Reserved1 are Int32, while the other numeric fields are UInt64. setFieldValue
        /// unboxes with an exact-type cast, so the boxed object passed in must match the field's
        /// type.
        /// </summary>
        Int32 HostIdField;

        public bool HostIdFieldSpecified;

        Int32 Reserved1Field;

        public bool Reserved1FieldSpecified;

        /// <summary>
        /// CopyName starts as null. Assigning null through the property still raises the flag, so a
        /// field that was set to null is distinct from one that was never set.
        /// </summary>
        String CopyNameField;

        public bool CopyNameFieldSpecified;

        /// <summary>
        /// Reserved2 is UInt64 while Reserved1 is Int32. Their ids, 391658 and 391657, differ by
        /// one and so land in different last-digit buckets, 8 and 7.
        /// </summary>
        UInt64 Reserved2Field;

        public bool Reserved2FieldSpecified;

        UInt64 VolumeIdField;

        public bool VolumeIdFieldSpecified;

        UInt64 CopyIdField;

        public bool CopyIdFieldSpecified;

        UInt64 ReservationIdField;

        public bool ReservationIdFieldSpecified;

        UInt64 DrivePoolIdField;

        public bool DrivePoolIdFieldSpecified;

        UInt64 StreamField;

        public bool StreamFieldSpecified;

        String HostNameField;

        public bool HostNameFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 SrcResourceConsumerId
        {
            get
            {
                return this.SrcResourceConsumerIdField;
            }
            // The flag is raised on every assignment, even when the value equals the default.
            // Assigning 0 makes isSrcResourceConsumerIdSet true, which separates an explicit zero
            // from an absent value.
            set
            {
                this.SrcResourceConsumerIdField = value;
                this.SrcResourceConsumerIdFieldSpecified = true;
            }

        }

        /// <summary>
        /// Reads the presence flag. The setter discards whatever is assigned, so the flag changes
        /// only through the SrcResourceConsumerId setter or by writing the public field directly.
        /// </summary>
        public Boolean isSrcResourceConsumerIdSet
        {
            get
            {
                return this.SrcResourceConsumerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern of storing the value and raising its flag. getFieldValue
        /// reaches this property through id 7532438, whose last digit puts it in bucket 8 alongside
        /// Reserved2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 MediaGroupId
        {
            get
            {
                return this.MediaGroupIdField;
            }
            set
            {
                this.MediaGroupIdField = value;
                this.MediaGroupIdFieldSpecified = true;
            }

        }

        public Boolean isMediaGroupIdSet
        {
            get
            {
                return this.MediaGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DrivePoolType is a UInt64, and getFieldDef describes it with unsigned64Primitive, so any
        /// value read by id comes back as a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 DrivePoolType
        {
            get
            {
                return this.DrivePoolTypeField;
            }
            set
            {
                this.DrivePoolTypeField = value;
                this.DrivePoolTypeFieldSpecified = true;
            }

        }

        public Boolean isDrivePoolTypeSet
        {
            get
            {
                return this.DrivePoolTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 ResourceConsumerId
        {
            get
            {
                return this.ResourceConsumerIdField;
            }
            set
            {
                this.ResourceConsumerIdField = value;
                this.ResourceConsumerIdFieldSpecified = true;
            }

        }

        public Boolean isResourceConsumerIdSet
        {
            get
            {
                return this.ResourceConsumerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// HostId is the only Int32 among the identifying fields. Through setFieldValue it must be
        /// given a boxed int, not a boxed long or ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 HostId
        {
            get
            {
                return this.HostIdField;
            }
            set
            {
                this.HostIdField = value;
                this.HostIdFieldSpecified = true;
            }

        }

        public Boolean isHostIdSet
        {
            get
            {
                return this.HostIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }

        }

        public Boolean isReserved1Set
        {
            get
            {
                return this.Reserved1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CopyName is one of the two string fields. Reading it by id yields a string reference
        /// that may be null even when isCopyNameSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String CopyName
        {
            get
            {
                return this.CopyNameField;
            }
            set
            {
                this.CopyNameField = value;
                this.CopyNameFieldSpecified = true;
            }

        }

        public Boolean isCopyNameSet
        {
            get
            {
                return this.CopyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }

        }

        public Boolean isReserved2Set
        {
            get
            {
                return this.Reserved2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// VolumeId shares bucket 3 with HostId, because both 6813173 and 3088643 end in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 VolumeId
        {
            get
            {
                return this.VolumeIdField;
            }
            set
            {
                this.VolumeIdField = value;
                this.VolumeIdFieldSpecified = true;
            }

        }

        public Boolean isVolumeIdSet
        {
            get
            {
                return this.VolumeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CopyId shares bucket 4 with DrivePoolType, because 10853264 and 4600064 both end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }

        }

        public Boolean isCopyIdSet
        {
            get
            {
                return this.CopyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 ReservationId
        {
            get
            {
                return this.ReservationIdField;
            }
            set
            {
                this.ReservationIdField = value;
                this.ReservationIdFieldSpecified = true;
            }

        }

        public Boolean isReservationIdSet
        {
            get
            {
                return this.ReservationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 DrivePoolId
        {
            get
            {
                return this.DrivePoolIdField;
            }
            set
            {
                this.DrivePoolIdField = value;
                this.DrivePoolIdFieldSpecified = true;
            }

        }

        public Boolean isDrivePoolIdSet
        {
            get
            {
                return this.DrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Stream property's setter raises StreamFieldSpecified just as the others raise their
        /// own flags. Its id, 3816352, is the only one ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 Stream
        {
            get
            {
                return this.StreamField;
            }
            set
            {
                this.StreamField = value;
                this.StreamFieldSpecified = true;
            }

        }

        public Boolean isStreamSet
        {
            get
            {
                return this.StreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// HostName is the second string field. It is stored and flagged independently of HostId,
        /// so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                this.HostNameField = value;
                this.HostNameFieldSpecified = true;
            }

        }

        public Boolean isHostNameSet
        {
            get
            {
                return this.HostNameFieldSpecified;
            }
            set
            {
            }
        }


#region DRM - Specific Metadata Generated


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The two strings are literals, so renaming the class or namespace does not update
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReplCopyStreamInfo", "MediaManagerDataContract", 184545647);
        }

        /// <summary>
        /// Boxes the property's current value into fieldValue and returns that field's presence
        /// flag, so a true result means the value was assigned. For a known but unset field,
        /// fieldValue still receives the default (0 or null) and the method returns false, so
        /// callers must check the result before using the value. For an unknown id, fieldValue is
        /// left as it was and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by last decimal digit first. For example, 3088643 % 10 = 3, so
            // only the two bucket-3 ids are compared. A negative id gives a negative remainder in
            // C#, which matches no case and ends at return false. No id ends in 6, so bucket 6 has
            // no case.
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 11485120)
                        {
                            fieldValue = CopyName;
                            return CopyNameFieldSpecified;
                        }
                        break;

                case 1:
                        if (fieldId == 3324391)
                        {
                            fieldValue = ReservationId;
                            return ReservationIdFieldSpecified;
                        }
                        break;

                case 2:
                        if (fieldId == 3816352)
                        {
                            fieldValue = Stream;
                            return StreamFieldSpecified;
                        }
                        break;

                // Two ids share this bucket, and each is tested in turn. Their order does not
                // matter because the ids differ.
                case 3:
                        if (fieldId == 3088643)
                        {
                            fieldValue = HostId;
                            return HostIdFieldSpecified;
                        }
                        if (fieldId == 6813173)
                        {
                            fieldValue = VolumeId;
                            return VolumeIdFieldSpecified;
                        }
                        break;

                case 4:
                        if (fieldId == 4600064)
                        {
                            fieldValue = DrivePoolType;
                            return DrivePoolTypeFieldSpecified;
                        }
                        if (fieldId == 10853264)
                        {
                            fieldValue = CopyId;
                            return CopyIdFieldSpecified;
                        }
                        break;

                // Three ids end in 5. A match returns at once, and a miss on all three drops to
                // break.
                case 5:
                        if (fieldId == 8546115)
                        {
                            fieldValue = SrcResourceConsumerId;
                            return SrcResourceConsumerIdFieldSpecified;
                        }
                        if (fieldId == 16091775)
                        {
                            fieldValue = ResourceConsumerId;
                            return ResourceConsumerIdFieldSpecified;
                        }
                        if (fieldId == 16345185)
                        {
                            fieldValue = DrivePoolId;
                            return DrivePoolIdFieldSpecified;
                        }
                        break;

                case 7:
                        if (fieldId == 391657)
                        {
                            fieldValue = Reserved1;
                            return Reserved1FieldSpecified;
                        }
                        break;

                // MediaGroupId and Reserved2 both end in 8, so both are checked here.
                case 8:
                        if (fieldId == 7532438)
                        {
                            fieldValue = MediaGroupId;
                            return MediaGroupIdFieldSpecified;
                        }
                        if (fieldId == 391658)
                        {
                            fieldValue = Reserved2;
                            return Reserved2FieldSpecified;
                        }
                        break;

                case 9:
                        if (fieldId == 15545459)
                        {
                            fieldValue = HostName;
                            return HostNameFieldSpecified;
                        }
                        break;
            }
            // This is reached when the bucket has no matching id, or when the remainder has no
            // case at all (6 or a negative value).
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a matched id also raises that field's flag,
        /// exactly as a direct property assignment would. An id that matches nothing is ignored
        /// silently, with no exception and no flag change. Each break inside an if leaves the whole
        /// switch, because an if is not a loop.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 11485120)
                        {
                            // A string cast accepts null and stores it, and the flag is still
                            // raised. A non-string object throws InvalidCastException.
                            CopyName = (String)fieldValue;
                            break;
                        }
                        break;

                case 1:
                        if (fieldId == 3324391)
                        {
                            // Unboxing needs a boxed ulong. A boxed int 5 throws
                            // InvalidCastException even though 5 fits, and null throws
                            // NullReferenceException. Either way the field and its flag are left
                            // unchanged, because the property setter is never reached.
                            ReservationId = (UInt64)fieldValue;
                            break;
                        }
                        break;

                case 2:
                        if (fieldId == 3816352)
                        {
                            Stream = (UInt64)fieldValue;
                            break;
                        }
                        break;

                case 3:
                        if (fieldId == 3088643)
                        {
                            // Requires a boxed int. A boxed long or uint throws
                            // InvalidCastException here, before HostId is touched.
                            HostId = (Int32)fieldValue;
                            break;
                        }
                        if (fieldId == 6813173)
                        {
                            VolumeId = (UInt64)fieldValue;
                            break;
                        }
                        break;

                case 4:
                        if (fieldId == 4600064)
                        {
                            DrivePoolType = (UInt64)fieldValue;
                            break;
                        }
                        if (fieldId == 10853264)
                        {
                            CopyId = (UInt64)fieldValue;
                            break;
                        }
                        break;

                case 5:
                        if (fieldId == 8546115)
                        {
                            SrcResourceConsumerId = (UInt64)fieldValue;
                            break;
                        }
                        if (fieldId == 16091775)
                        {
                            ResourceConsumerId = (UInt64)fieldValue;
                            break;
                        }
                        if (fieldId == 16345185)
                        {
                            DrivePoolId = (UInt64)fieldValue;
                            break;
                        }
                        break;

                case 7:
                        if (fieldId == 391657)
                        {
                            // Reserved1 takes an Int32 cast, unlike Reserved2 below, which takes
                            // UInt64. Swapping the boxed types between them throws.
                            Reserved1 = (Int32)fieldValue;
                            break;
                        }
                        break;

                case 8:
                        if (fieldId == 7532438)
                        {
                            MediaGroupId = (UInt64)fieldValue;
                            break;
                        }
                        if (fieldId == 391658)
                        {
                            Reserved2 = (UInt64)fieldValue;
                            break;
                        }
                        break;

                case 9:
                        if (fieldId == 15545459)
                        {
                            HostName = (String)fieldValue;
                            break;
                        }
                        break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. Consistent with that,
        /// getAllFields describes every field here as a primitive.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id. An unknown name
        /// returns 0. For example, "copyname" gives 0; 0 % 10 lands in bucket 0, fails the
        /// comparison with 11485120, and so getFieldValue returns false and getFieldDef returns
        /// null. The ids here must equal those in every other switch in this region.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SrcResourceConsumerId": return 8546115;
                case "MediaGroupId": return 7532438;
                case "DrivePoolType": return 4600064;
                case "ResourceConsumerId": return 16091775;
                case "HostId": return 3088643;
                case "Reserved1": return 391657;
                case "CopyName": return 11485120;
                case "Reserved2": return 391658;
                case "VolumeId": return 6813173;
                case "CopyId": return 10853264;
                case "ReservationId": return 3324391;
                case "DrivePoolId": return 16345185;
                case "Stream": return 3816352;
                case "HostName": return 15545459;
            }
            // Zero is not the id of any field, so it can stand for "not found" without colliding
            // with a real field.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, built from the name, primitive type, the id itself
        /// and two false flags. These entries match getAllFields one for one, so adding or renaming
        /// a field means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 11485120)
                        {
                            return new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.stringPrimitive, 11485120, false, false);
                        }
                        break;

                case 1:
                        if (fieldId == 3324391)
                        {
                            return new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 3324391, false, false);
                        }
                        break;

                case 2:
                        if (fieldId == 3816352)
                        {
                            return new XmlManagedMsg.Fdef("Stream", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 3816352, false, false);
                        }
                        break;

                case 3:
                        if (fieldId == 3088643)
                        {
                            return new XmlManagedMsg.Fdef("HostId", XmlManagedMsg.PrimitiveType.int32Primitive, 3088643, false, false);
                        }
                        if (fieldId == 6813173)
                        {
                            return new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 6813173, false, false);
                        }
                        break;

                case 4:
                        if (fieldId == 4600064)
                        {
                            return new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 4600064, false, false);
                        }
                        if (fieldId == 10853264)
                        {
                            return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 10853264, false, false);
                        }
                        break;

                case 5:
                        if (fieldId == 8546115)
                        {
                            return new XmlManagedMsg.Fdef("SrcResourceConsumerId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 8546115, false, false);
                        }
                        if (fieldId == 16091775)
                        {
                            return new XmlManagedMsg.Fdef("ResourceConsumerId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 16091775, false, false);
                        }
                        if (fieldId == 16345185)
                        {
                            return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 16345185, false, false);
                        }
                        break;

                case 7:
                        if (fieldId == 391657)
                        {
                            return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int32Primitive, 391657, false, false);
                        }
                        break;

                case 8:
                        if (fieldId == 7532438)
                        {
                            return new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 7532438, false, false);
                        }
                        if (fieldId == 391658)
                        {
                            return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 391658, false, false);
                        }
                        break;

                case 9:
                        if (fieldId == 15545459)
                        {
                            return new XmlManagedMsg.Fdef("HostName", XmlManagedMsg.PrimitiveType.stringPrimitive, 15545459, false, false);
                        }
                        break;
            }
            // An unknown, zero or negative id falls through to here and returns null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order the properties are declared. A caller may
        /// therefore change the returned list without affecting later calls. It holds all fourteen
        /// fields, each with the same type and id that getFieldDef gives for it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("SrcResourceConsumerId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 8546115, false, false),
                new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 7532438, false, false),
                new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 4600064, false, false),
                new XmlManagedMsg.Fdef("ResourceConsumerId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 16091775, false, false),
                new XmlManagedMsg.Fdef("HostId", XmlManagedMsg.PrimitiveType.int32Primitive, 3088643, false, false),
                new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.int32Primitive, 391657, false, false),
                new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.stringPrimitive, 11485120, false, false),
                new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 391658, false, false),
                new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 6813173, false, false),
                new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 10853264, false, false),
                new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 3324391, false, false),
                new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 16345185, false, false),
                new XmlManagedMsg.Fdef("Stream", XmlManagedMsg.PrimitiveType.unsigned64Primitive, 3816352, false, false),
                new XmlManagedMsg.Fdef("HostName", XmlManagedMsg.PrimitiveType.stringPrimitive, 15545459, false, false),
            };
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember instance according
        /// to attributeName, and returns null for any other attribute name or unknown id. For
        /// example, id 3088643 with some other attribute name misses the inner switch, moves on to
        /// the 6813173 test, fails that, breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 11485120)
                        {
                            // The inner switch has no default. An unlisted attribute name falls
                            // out of it and continues to the next if in the same bucket, and none
                            // of those ifs can match because the id has already matched.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                case 1:
                        if (fieldId == 3324391)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                case 2:
                        if (fieldId == 3816352)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                case 3:
                        if (fieldId == 3088643)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 6813173)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                case 4:
                        if (fieldId == 4600064)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 10853264)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                // Each of the three bucket-5 ids gives the same pair of answers, so only the id
                // test separates them here.
                case 5:
                        if (fieldId == 8546115)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 16091775)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 16345185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                case 7:
                        if (fieldId == 391657)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                case 8:
                        if (fieldId == 7532438)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 391658)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;

                case 9:
                        if (fieldId == 15545459)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
            }
            // Reached for unknown ids and for attribute names other than the two handled above.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes on request: Serializable, XmlRoot and IMWSDataContract,
        /// each as a new instance. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                   System.Xml.Serialization.XmlRootAttribute XmlRootAttrib;
                   // Builds an XmlRoot that mirrors the attribute on the class declaration: the
                   // same element name, an empty namespace and IsNullable false. The two must be
                   // kept identical, or code that asks through this method will see different
                   // settings from the serializer reading the class attribute.
                   XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplCopyStreamInfo");
                   XmlRootAttrib.Namespace = "";
                   // IsNullable false, matching the class attribute. XmlSerializer does not write
                   // an xsi:nil root for a null instance under this setting.
                   XmlRootAttrib.IsNullable = false;
                   return XmlRootAttrib;

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }

#endregion // DRM - Specific Metadata Generated
    }
}
