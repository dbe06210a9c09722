/*
 * ReservationError holds fifteen optional values, eight strings and seven 32-bit integers, and
 * exposes them both as typed properties and through numeric field IDs for the CSMessageBase
 * machinery. Each property setter records that its field was supplied by raising a public flag,
 * and the ID-based getter returns that flag with the value. Every ID-based method first takes
 * fieldId % 10 to pick a bucket and then compares the full ID. For a field to round-trip, the name
 * table, the per-ID switches and getAllFields must all agree on its ID. Unknown IDs read as false
 * or null, and writes to them are ignored.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace ResourceManagerDataContract
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_ReservationError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReservationError : CSMessageBase
    {
        /// <summary>
        /// This and every other String field starts as null with its flag false. An unset string
        /// and one set to null therefore differ only by the flag.
        /// </summary>
        private String libraryNameField;
        /// <summary>
        /// Public like every flag in this class, so it can be cleared directly. Nothing in the
        /// class sets any flag back to false.
        /// </summary>
        public bool libraryNameFieldSpecified;
        /// <summary>
        /// Integer fields start at 0, and only failureCodeFieldSpecified tells an assigned 0 apart
        /// from an absent value.
        /// </summary>
        private int failureCodeField;
        public bool failureCodeFieldSpecified;
        /// <summary>
        /// Read and written generically under ID 12548283, which shares bucket 3 with failureCode
        /// and archGroupCopyName.
        /// </summary>
        private int streamIdField;
        public bool streamIdFieldSpecified;
        private int datapathIdField;
        public bool datapathIdFieldSpecified;
        private String archGroupNameField;
        public bool archGroupNameFieldSpecified;
        private String driveNameField;
        public bool driveNameFieldSpecified;
        private int copyIdField;
        public bool copyIdFieldSpecified;
        private String drivePoolNameField;
        public bool drivePoolNameFieldSpecified;
        /// <summary>
        /// Generic ID 7759941 is the only ID in bucket 1.
        /// </summary>
        private int driveIdField;
        public bool driveIdFieldSpecified;
        /// <summary>
        /// Generic ID 3877352 sits in bucket 2 with libraryName, datapathId and failureType, the
        /// most crowded bucket.
        /// </summary>
        private int SIDBStoreIdField;
        public bool SIDBStoreIdFieldSpecified;
        private String mediaBarcodeField;
        public bool mediaBarcodeFieldSpecified;
        private int failureTypeField;
        public bool failureTypeFieldSpecified;
        private String archGroupCopyNameField;
        public bool archGroupCopyNameFieldSpecified;
        private String mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        /// <summary>
        /// Generic ID 6321949 shares bucket 9 with driveName.
        /// </summary>
        private String failureMessageField;
        public bool failureMessageFieldSpecified;

        /// field 'libraryName'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // Any assignment, null included, marks the field present, so a null libraryName
                // can still report as set.
                this.libraryNameFieldSpecified = true;
            }
        }
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            // The empty setter means islibraryNameSet cannot clear the flag. The same holds for
            // every isXSet property in this class.
            set
            {
            }
        }
        /// field 'failureCode'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureCode
        {
            get
            {
                return this.failureCodeField;
            }
            set
            {
                this.failureCodeField = value;
                // setFieldValue with ID 7634583 routes through this setter, so generic and typed
                // writes raise the flag the same way.
                this.failureCodeFieldSpecified = true;
            }
        }
        public bool isfailureCodeSet
        {
            get
            {
                return this.failureCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'streamId'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                // Reached generically only with exactly 12548283. Other IDs ending in 3 go to
                // failureCode, archGroupCopyName or nowhere.
                this.streamIdFieldSpecified = true;
            }
        }
        public bool isstreamIdSet
        {
            get
            {
                return this.streamIdFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'datapathId'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datapathId
        {
            get
            {
                return this.datapathIdField;
            }
            set
            {
                this.datapathIdField = value;
                // Assigning the same value twice is harmless, because the flag just stays true.
                this.datapathIdFieldSpecified = true;
            }
        }
        public bool isdatapathIdSet
        {
            get
            {
                return this.datapathIdFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'archGroupName'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                // A generic write with 1236468 lands here after matching the first test in bucket
                // 8.
                this.archGroupNameFieldSpecified = true;
            }
        }
        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'driveName'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String driveName
        {
            get
            {
                return this.driveNameField;
            }
            set
            {
                this.driveNameField = value;
                // Reached generically through ID 8368949, the first compare in bucket 9.
                this.driveNameFieldSpecified = true;
            }
        }
        public bool isdriveNameSet
        {
            get
            {
                return this.driveNameFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'copyId'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // copyId is the only field in bucket 6, under ID 4239216.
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
        /// field 'drivePoolName'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                // drivePoolName is the only field in bucket 7, under ID 10742897.
                this.drivePoolNameFieldSpecified = true;
            }
        }
        public bool isdrivePoolNameSet
        {
            get
            {
                return this.drivePoolNameFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'driveId'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'SIDBStoreId'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            set
            {
                this.SIDBStoreIdField = value;
                // Typed INT32 in the field table, so a generic write must supply a boxed int.
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'mediaBarcode'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String mediaBarcode
        {
            get
            {
                return this.mediaBarcodeField;
            }
            set
            {
                this.mediaBarcodeField = value;
                // A generic write with 4728828 fails the 1236468 compare in bucket 8 and then
                // lands here.
                this.mediaBarcodeFieldSpecified = true;
            }
        }
        public bool ismediaBarcodeSet
        {
            get
            {
                return this.mediaBarcodeFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'failureType'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureType
        {
            get
            {
                return this.failureTypeField;
            }
            set
            {
                this.failureTypeField = value;
                // ID 8151012 is the fourth compare in bucket 2, so it is tested last there.
                this.failureTypeFieldSpecified = true;
            }
        }
        public bool isfailureTypeSet
        {
            get
            {
                return this.failureTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'archGroupCopyName'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String archGroupCopyName
        {
            get
            {
                return this.archGroupCopyNameField;
            }
            set
            {
                this.archGroupCopyNameField = value;
                // A generic write with 1204873 is the third and last compare in bucket 3.
                this.archGroupCopyNameFieldSpecified = true;
            }
        }
        public bool isarchGroupCopyNameSet
        {
            get
            {
                return this.archGroupCopyNameFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'mediaAgentName'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                // mediaAgentName is the only field in bucket 0. The 0 that getNameToFieldId
                // returns for an unknown name also reaches this bucket but fails the compare.
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        /// field 'failureMessage'
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String failureMessage
        {
            get
            {
                return this.failureMessageField;
            }
            set
            {
                this.failureMessageField = value;
                this.failureMessageFieldSpecified = true;
            }
        }
        public bool isfailureMessageSet
        {
            get
            {
                return this.failureMessageFieldSpecified;
            }
            set
            {
            }
        }
        // Return the class structure definition to interpret and parse the binary message for construction.
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
            // numeric class ID that differs from the one ResInfo uses.
            return new Cdef("ReservationError", "ResourceManagerDataContract", 0x1F00001B);
        }

        // Return the value of the attribute according to the attribute ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 2 holds four IDs and buckets 4 and 5 hold none, so an ID ending in 4 or 5
            // returns false at once. Example: 8151012 % 10 = 2, it fails the 10894822, 9371722 and
            // 3877352 compares, then matches and yields failureType.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 3241900)
                    {
                        // For string fields the result can be true while fieldValue is null,
                        // because null can be assigned through the setter.
                        fieldValue = this.mediaAgentName; return mediaAgentNameFieldSpecified;
                    }
                    return false;
                }
            case 1:
                {
                    if (fieldId == 7759941)
                    {
                        fieldValue = this.driveId; return driveIdFieldSpecified;
                    }
                    return false;
                }
            case 2:
                {
                    if (fieldId == 10894822)
                    {
                        fieldValue = this.libraryName; return libraryNameFieldSpecified;
                    }
                    if (fieldId == 9371722)
                    {
                        fieldValue = this.datapathId; return datapathIdFieldSpecified;
                    }
                    if (fieldId == 3877352)
                    {
                        fieldValue = this.SIDBStoreId; return SIDBStoreIdFieldSpecified;
                    }
                    if (fieldId == 8151012)
                    {
                        fieldValue = this.failureType; return failureTypeFieldSpecified;
                    }
                    // An ID ending in 2 that matches none of the four exits here with fieldValue
                    // unchanged.
                    return false;
                }
            case 3:
                {
                    if (fieldId == 7634583)
                    {
                        fieldValue = this.failureCode; return failureCodeFieldSpecified;
                    }
                    if (fieldId == 12548283)
                    {
                        fieldValue = this.streamId; return streamIdFieldSpecified;
                    }
                    if (fieldId == 1204873)
                    {
                        fieldValue = this.archGroupCopyName; return archGroupCopyNameFieldSpecified;
                    }
                    return false;
                }
            case 6:
                {
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId; return copyIdFieldSpecified;
                    }
                    return false;
                }
            case 7:
                {
                    if (fieldId == 10742897)
                    {
                        fieldValue = this.drivePoolName; return drivePoolNameFieldSpecified;
                    }
                    return false;
                }
            case 8:
                {
                    if (fieldId == 1236468)
                    {
                        fieldValue = this.archGroupName; return archGroupNameFieldSpecified;
                    }
                    if (fieldId == 4728828)
                    {
                        fieldValue = this.mediaBarcode; return mediaBarcodeFieldSpecified;
                    }
                    // Example: 4728828 % 10 = 8, it misses 1236468 and matches here, returning
                    // mediaBarcode with its flag.
                    return false;
                }
            case 9:
                {
                    if (fieldId == 8368949)
                    {
                        fieldValue = this.driveName; return driveNameFieldSpecified;
                    }
                    if (fieldId == 6321949)
                    {
                        fieldValue = this.failureMessage; return failureMessageFieldSpecified;
                    }
                    return false;
                }
            }
            // Also reached by negative IDs, whose remainder is negative in C#, and by IDs ending
            // in 4 or 5.
            return false;
        }

        // Set the value of the attribute according to the attribute ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. An unmatched ID is silently dropped and no
            // flag changes.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 3241900)
                    {
                        // The cast accepts a string or null, and any other type throws
                        // InvalidCastException. A null still raises the flag through the setter.
                        this.mediaAgentName = (String)fieldValue;
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 7759941)
                    {
                        // Needs a boxed int exactly; a boxed long or short fails the unboxing cast
                        // even when the number would fit.
                        this.driveId = (int)fieldValue;
                    }
                    break;
                }
            case 2:
                {
                    // In this else-if chain, a match skips the later compares. The four IDs are
                    // distinct, so their order does not change the outcome.
                    if (fieldId == 10894822)
                    {
                        this.libraryName = (String)fieldValue;
                    }
                    else if (fieldId == 9371722)
                    {
                        this.datapathId = (int)fieldValue;
                    }
                    else if (fieldId == 3877352)
                    {
                        this.SIDBStoreId = (int)fieldValue;
                    }
                    else if (fieldId == 8151012)
                    {
                        this.failureType = (int)fieldValue;
                    }
                    break;
                }
            case 3:
                {
                    // Example: 1204873 % 10 = 3, it fails the 7634583 and 12548283 tests and sets
                    // archGroupCopyName.
                    if (fieldId == 7634583)
                    {
                        this.failureCode = (int)fieldValue;
                    }
                    else if (fieldId == 12548283)
                    {
                        this.streamId = (int)fieldValue;
                    }
                    else if (fieldId == 1204873)
                    {
                        this.archGroupCopyName = (String)fieldValue;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 4239216)
                    {
                        this.copyId = (int)fieldValue;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 10742897)
                    {
                        this.drivePoolName = (String)fieldValue;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 1236468)
                    {
                        this.archGroupName = (String)fieldValue;
                    }
                    else if (fieldId == 4728828)
                    {
                        this.mediaBarcode = (String)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 8368949)
                    {
                        this.driveName = (String)fieldValue;
                    }
                    else if (fieldId == 6321949)
                    {
                        this.failureMessage = (String)fieldValue;
                    }
                    // IDs ending in 4 or 5 have no case and leave the object unchanged.
                    break;
                }
            }
        }

        // Create an element instance per the element ID.
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for any ID, because every field is an INT32 or MBSTRING attribute and
            // none has an element to instantiate.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Return the attribute ID according to the attribute name.
        public override int getNameToFieldId(String fieldName)
        {
            // The string switch is case-sensitive, so "LibraryName" or "SIDBstoreId" falls through
            // to 0.
            switch (fieldName)
            {
            case "libraryName":
                return 10894822;
            case "failureCode":
                return 7634583;
            case "streamId":
                return 12548283;
            case "datapathId":
                return 9371722;
            case "archGroupName":
                return 1236468;
            case "driveName":
                return 8368949;
            case "copyId":
                return 4239216;
            case "drivePoolName":
                return 10742897;
            case "driveId":
                return 7759941;
            case "SIDBStoreId":
                return 3877352;
            case "mediaBarcode":
                return 4728828;
            case "failureType":
                return 8151012;
            case "archGroupCopyName":
                return 1204873;
            case "mediaAgentName":
                return 3241900;
            case "failureMessage":
                return 6321949;
            }
            // 0 lands in bucket 0 but does not equal 3241900, so it reads as false, writes nothing
            // and has no Fdef.
            return 0;
        }

        // Return the attribute structure definition to interpret and parse the binary message for the attribute construction.
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets again and returns a new Fdef on each call, carrying the name,
            // the wire type and the ID as an unsigned value.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 3241900)
                        return new Fdef("mediaAgentName", PrimitiveType.MBSTRING, 3241900u, false, false);
                    break;
                }
            case 1:
                {
                    if (fieldId == 7759941)
                        return new Fdef("driveId", PrimitiveType.INT32, 7759941u, false, false);
                    break;
                }
            case 2:
                {
                    if (fieldId == 10894822)
                        return new Fdef("libraryName", PrimitiveType.MBSTRING, 10894822u, false, false);
                    if (fieldId == 9371722)
                        return new Fdef("datapathId", PrimitiveType.INT32, 9371722u, false, false);
                    if (fieldId == 3877352)
                        return new Fdef("SIDBStoreId", PrimitiveType.INT32, 3877352u, false, false);
                    if (fieldId == 8151012)
                        return new Fdef("failureType", PrimitiveType.INT32, 8151012u, false, false);
                    // An ID ending in 2 that matches none of the four reaches the shared null
                    // return at the end.
                    break;
                }
            case 3:
                {
                    if (fieldId == 7634583)
                        return new Fdef("failureCode", PrimitiveType.INT32, 7634583u, false, false);
                    if (fieldId == 12548283)
                        return new Fdef("streamId", PrimitiveType.INT32, 12548283u, false, false);
                    if (fieldId == 1204873)
                        return new Fdef("archGroupCopyName", PrimitiveType.MBSTRING, 1204873u, false, false);
                    break;
                }
            case 6:
                {
                    if (fieldId == 4239216)
                        return new Fdef("copyId", PrimitiveType.INT32, 4239216u, false, false);
                    break;
                }
            case 7:
                {
                    if (fieldId == 10742897)
                        return new Fdef("drivePoolName", PrimitiveType.MBSTRING, 10742897u, false, false);
                    break;
                }
            case 8:
                {
                    if (fieldId == 1236468)
                        return new Fdef("archGroupName", PrimitiveType.MBSTRING, 1236468u, false, false);
                    if (fieldId == 4728828)
                        return new Fdef("mediaBarcode", PrimitiveType.MBSTRING, 4728828u, false, false);
                    break;
                }
            case 9:
                {
                    if (fieldId == 8368949)
                        return new Fdef("driveName", PrimitiveType.MBSTRING, 8368949u, false, false);
                    if (fieldId == 6321949)
                        return new Fdef("failureMessage", PrimitiveType.MBSTRING, 6321949u, false, false);
                    break;
                }
            }
            // Returns null for IDs ending in 4 or 5, for negative IDs and for any unmatched ID in
            // another bucket.
            return null;
        }
        // Return the structure of all the attributes for the class.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds fifteen entries in property declaration order, not bucket order, and builds a
            // new list on each call. Adding a field means adding it here, in getNameToFieldId and
            // in each per-ID switch under the bucket of its last digit.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("libraryName", PrimitiveType.MBSTRING, 10894822u, false, false),
                new Fdef("failureCode", PrimitiveType.INT32, 7634583u, false, false),
                new Fdef("streamId", PrimitiveType.INT32, 12548283u, false, false),
                new Fdef("datapathId", PrimitiveType.INT32, 9371722u, false, false),
                new Fdef("archGroupName", PrimitiveType.MBSTRING, 1236468u, false, false),
                new Fdef("driveName", PrimitiveType.MBSTRING, 8368949u, false, false),
                new Fdef("copyId", PrimitiveType.INT32, 4239216u, false, false),
                new Fdef("drivePoolName", PrimitiveType.MBSTRING, 10742897u, false, false),
                new Fdef("driveId", PrimitiveType.INT32, 7759941u, false, false),
                new Fdef("SIDBStoreId", PrimitiveType.INT32, 3877352u, false, false),
                new Fdef("mediaBarcode", PrimitiveType.MBSTRING, 4728828u, false, false),
                new Fdef("failureType", PrimitiveType.INT32, 8151012u, false, false),
                new Fdef("archGroupCopyName", PrimitiveType.MBSTRING, 1204873u, false, false),
                new Fdef("mediaAgentName", PrimitiveType.MBSTRING, 3241900u, false, false),
                new Fdef("failureMessage", PrimitiveType.MBSTRING, 6321949u, false, false)
            };
        }

        // Return the value of the attribute according to the attribute annotation ID.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known field answers the same two annotations; the per-ID blocks differ only in
            // the ID they compare.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        // A known ID asked for any other annotation returns null here rather than
                        // falling through to the end.
                        return null;
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 7759941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9371722)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3877352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8151012)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 2 that matches none of the four breaks out to the final
                    // null.
                    break;
                }
            case 3:
                {
                    if (fieldId == 7634583)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12548283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1204873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 10742897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 1236468)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728828)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 8368949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6321949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Unknown IDs, IDs ending in 4 or 5, and negative IDs all end here.
            return null;
        }
        // Return the message class annotation according to the attribute ID.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // This repeats the element name and settings from the class declaration. Keep the two
            // in step if either changes.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ReservationError") {Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();
            // Any AttributeEnum value other than the three handled above yields null.
            return null;
        }
    }
}
