/*
 * Holds one snapshot record as a message object of twenty-five values, each kept in a private
 * backing field next to a public flag that the property setter turns on, so callers can tell an
 * assigned value from a default. The values are reached in two ways: by XML or data-contract
 * serialization through the attributed properties, and by a numeric field id through the
 * CSMessageBase overrides at the end. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact comparison. For an id that none of them knows, the
 * getters return false or null and setFieldValue changes nothing.
 */
namespace VSSSWProviderDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute, and nothing links
    /// the two. If one of them changes here, that method needs the same change, or reflection and
    /// the id-based path will disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTINFO", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SMSNAPSHOTINFO : CSMessageBase
    {

        /// <summary>
        /// Backing fields start at the language defaults: 0 for numbers and null for strings and
        /// records. Those defaults look the same as a deliberately assigned 0 or null, and only the
        /// paired Specified flag tells them apart.
        /// </summary>
        private int nControlHostIdField;

        /// <summary>
        /// Each flag is a public field set to true only by its property's setter. No member of this
        /// class sets a flag back to false, so once a value has been assigned the field stays
        /// marked, even if the default is assigned again later. Outside code can still write the
        /// public field directly.
        /// </summary>
        public bool nControlHostIdFieldSpecified;

        private string sSrcMountPathField;

        public bool sSrcMountPathFieldSpecified;

        private int nMountHostIdField;

        public bool nMountHostIdFieldSpecified;

        /// <summary>
        /// Nested record that is serialized as a child element rather than an attribute. When it is
        /// null, getFieldValue hands out a fresh empty SMCONTROLHOSTINFO in its place.
        /// </summary>
        private SMCONTROLHOSTINFO ControlHostInfoField;

        public bool ControlHostInfoFieldSpecified;

        private string sSourceVolumeGUIDField;

        public bool sSourceVolumeGUIDFieldSpecified;

        /// <summary>
        /// The only 64-bit value in the message. setFieldValue unboxes it with (long) and
        /// getFieldDef describes it as PrimitiveType.Long, so a boxed int passed for its id fails
        /// the cast.
        /// </summary>
        private long nJobIdField;

        public bool nJobIdFieldSpecified;

        /// <summary>
        /// Second nested record. It gets the same null substitution in getFieldValue as
        /// ControlHostInfoField, using a new SMSNAPSHOTENGINEINFO.
        /// </summary>
        private SMSNAPSHOTENGINEINFO EngineInfoField;

        public bool EngineInfoFieldSpecified;

        private int nReserveField1Field;

        public bool nReserveField1FieldSpecified;

        private int nReserveField2Field;

        public bool nReserveField2FieldSpecified;

        private int nReserveField3Field;

        public bool nReserveField3FieldSpecified;

        private int nArchFileIdField;

        public bool nArchFileIdFieldSpecified;

        private string sStrReserveFieldField;

        public bool sStrReserveFieldFieldSpecified;

        private int nReserveField4Field;

        public bool nReserveField4FieldSpecified;

        private int nSnapShotTypeField;

        public bool nSnapShotTypeFieldSpecified;

        private int nSourceClientIdField;

        public bool nSourceClientIdFieldSpecified;

        private string sSnapMountPathField;

        public bool sSnapMountPathFieldSpecified;

        private string sExternalSnapIdField;

        public bool sExternalSnapIdFieldSpecified;

        private int nSnapShotEngineIdField;

        public bool nSnapShotEngineIdFieldSpecified;

        private int nCopyIdField;

        public bool nCopyIdFieldSpecified;

        private int nCommCellIdField;

        public bool nCommCellIdFieldSpecified;

        private string sExternalGroupField;

        public bool sExternalGroupFieldSpecified;

        private int nSnapShotIdField;

        public bool nSnapShotIdFieldSpecified;

        private string sUniqueIdentifierField;

        public bool sUniqueIdentifierFieldSpecified;

        private int nCreationTimeField;

        public bool nCreationTimeFieldSpecified;

        /// <summary>
        /// Held as an int and described as PrimitiveType.Int, so setFieldValue expects a boxed int
        /// for this id; a boxed bool fails the unboxing cast.
        /// </summary>
        private int bIsActiveField;

        public bool bIsActiveFieldSpecified;

        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element. For id 9838290,
        /// getFieldAttribute returns an XmlAttributeAttribute and an IMWSDataMember, and those
        /// answers have to be kept in step with the attributes here by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nControlHostId
        {
            get
            {
                return this.nControlHostIdField;
            }
            // Every property setter follows this shape. setFieldValue assigns through these
            // setters too, so a value set by id is flagged exactly like one set directly.
            set
            {
                this.nControlHostIdField = value;
                // The flag is set even when the value is 0, so after nControlHostId = 0 the
                // property reads the same as before but isnControlHostIdSet and getFieldValue now
                // report true.
                this.nControlHostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Its setter body is empty, so assigning to this property
        /// compiles but changes nothing, and the flag can only be raised by assigning
        /// nControlHostId.
        /// </summary>
        public bool isnControlHostIdSet
        {
            get
            {
                return this.nControlHostIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sSrcMountPath
        {
            get
            {
                return this.sSrcMountPathField;
            }
            // Assigning null still sets the flag, so a string property can be both specified and
            // null. getFieldValue then writes null into fieldValue and returns true.
            set
            {
                this.sSrcMountPathField = value;
                this.sSrcMountPathFieldSpecified = true;
            }
        }

        public bool issSrcMountPathSet
        {
            get
            {
                return this.sSrcMountPathFieldSpecified;
            }
            // As with every is…Set property, an assignment here is accepted and discarded.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nMountHostId
        {
            get
            {
                return this.nMountHostIdField;
            }
            set
            {
                this.nMountHostIdField = value;
                this.nMountHostIdFieldSpecified = true;
            }
        }

        public bool isnMountHostIdSet
        {
            get
            {
                return this.nMountHostIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement with the unqualified form writes the record as a child element without a
        /// namespace qualifier. getFieldAttribute builds the same XmlElementAttribute for id
        /// 14454483.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SMCONTROLHOSTINFO ControlHostInfo
        {
            get
            {
                return this.ControlHostInfoField;
            }
            set
            {
                // The reference is stored as given, so the caller and this message share one
                // SMCONTROLHOSTINFO instance, and later edits through either reference are seen by
                // both.
                this.ControlHostInfoField = value;
                this.ControlHostInfoFieldSpecified = true;
            }
        }

        public bool isControlHostInfoSet
        {
            get
            {
                return this.ControlHostInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no format check in the setter, so any string is accepted and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sSourceVolumeGUID
        {
            get
            {
                return this.sSourceVolumeGUIDField;
            }
            set
            {
                this.sSourceVolumeGUIDField = value;
                this.sSourceVolumeGUIDFieldSpecified = true;
            }
        }

        public bool issSourceVolumeGUIDSet
        {
            get
            {
                return this.sSourceVolumeGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared long to match PrimitiveType.Long in getFieldDef and the (long) cast in
        /// setFieldValue. Changing the type here means changing both of those as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            set
            {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element like ControlHostInfo. getFieldAttribute returns an
        /// XmlElementAttribute with the unqualified form for its id 10599984.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SMSNAPSHOTENGINEINFO EngineInfo
        {
            get
            {
                return this.EngineInfoField;
            }
            set
            {
                this.EngineInfoField = value;
                this.EngineInfoFieldSpecified = true;
            }
        }

        public bool isEngineInfoSet
        {
            get
            {
                return this.EngineInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The four nReserveField ints have the consecutive ids 9751685 to 9751688. Their last
        /// digits are 5, 6, 7 and 8, so each of them sits in a different case of the id dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserveField1
        {
            get
            {
                return this.nReserveField1Field;
            }
            set
            {
                this.nReserveField1Field = value;
                this.nReserveField1FieldSpecified = true;
            }
        }

        public bool isnReserveField1Set
        {
            get
            {
                return this.nReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserveField2
        {
            get
            {
                return this.nReserveField2Field;
            }
            set
            {
                this.nReserveField2Field = value;
                this.nReserveField2FieldSpecified = true;
            }
        }

        public bool isnReserveField2Set
        {
            get
            {
                return this.nReserveField2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserveField3
        {
            get
            {
                return this.nReserveField3Field;
            }
            set
            {
                this.nReserveField3Field = value;
                this.nReserveField3FieldSpecified = true;
            }
        }

        public bool isnReserveField3Set
        {
            get
            {
                return this.nReserveField3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int with no range check, so negative values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nArchFileId
        {
            get
            {
                return this.nArchFileIdField;
            }
            set
            {
                this.nArchFileIdField = value;
                this.nArchFileIdFieldSpecified = true;
            }
        }

        public bool isnArchFileIdSet
        {
            get
            {
                return this.nArchFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String counterpart of the nReserveField ints, with id 7073148, which is dispatched under
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sStrReserveField
        {
            get
            {
                return this.sStrReserveFieldField;
            }
            set
            {
                this.sStrReserveFieldField = value;
                this.sStrReserveFieldFieldSpecified = true;
            }
        }

        public bool issStrReserveFieldSet
        {
            get
            {
                return this.sStrReserveFieldFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserveField4
        {
            get
            {
                return this.nReserveField4Field;
            }
            set
            {
                this.nReserveField4Field = value;
                this.nReserveField4FieldSpecified = true;
            }
        }

        public bool isnReserveField4Set
        {
            get
            {
                return this.nReserveField4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is stored; the setter does not limit the value to a set of known types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nSnapShotType
        {
            get
            {
                return this.nSnapShotTypeField;
            }
            set
            {
                this.nSnapShotTypeField = value;
                this.nSnapShotTypeFieldSpecified = true;
            }
        }

        public bool isnSnapShotTypeSet
        {
            get
            {
                return this.nSnapShotTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nSourceClientId
        {
            get
            {
                return this.nSourceClientIdField;
            }
            set
            {
                this.nSourceClientIdField = value;
                this.nSourceClientIdFieldSpecified = true;
            }
        }

        public bool isnSourceClientIdSet
        {
            get
            {
                return this.nSourceClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sSnapMountPath
        {
            get
            {
                return this.sSnapMountPathField;
            }
            set
            {
                this.sSnapMountPathField = value;
                this.sSnapMountPathFieldSpecified = true;
            }
        }

        public bool issSnapMountPathSet
        {
            get
            {
                return this.sSnapMountPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15319427 ends in 7, so in each dispatch method this property shares case 7 with
        /// nReserveField3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sExternalSnapId
        {
            get
            {
                return this.sExternalSnapIdField;
            }
            set
            {
                this.sExternalSnapIdField = value;
                this.sExternalSnapIdFieldSpecified = true;
            }
        }

        public bool issExternalSnapIdSet
        {
            get
            {
                return this.sExternalSnapIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nSnapShotEngineId
        {
            get
            {
                return this.nSnapShotEngineIdField;
            }
            set
            {
                this.nSnapShotEngineIdField = value;
                this.nSnapShotEngineIdFieldSpecified = true;
            }
        }

        public bool isnSnapShotEngineIdSet
        {
            get
            {
                return this.nSnapShotEngineIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nCopyId
        {
            get
            {
                return this.nCopyIdField;
            }
            set
            {
                this.nCopyIdField = value;
                this.nCopyIdFieldSpecified = true;
            }
        }

        public bool isnCopyIdSet
        {
            get
            {
                return this.nCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2592599 ends in 9 and shares case 9 with sSrcMountPath, sSnapMountPath and
        /// sUniqueIdentifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nCommCellId
        {
            get
            {
                return this.nCommCellIdField;
            }
            set
            {
                this.nCommCellIdField = value;
                this.nCommCellIdFieldSpecified = true;
            }
        }

        public bool isnCommCellIdSet
        {
            get
            {
                return this.nCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sExternalGroup
        {
            get
            {
                return this.sExternalGroupField;
            }
            set
            {
                this.sExternalGroupField = value;
                this.sExternalGroupFieldSpecified = true;
            }
        }

        public bool issExternalGroupSet
        {
            get
            {
                return this.sExternalGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1578285 ends in 5 and shares case 5 with sSourceVolumeGUID, nReserveField1 and
        /// nSnapShotEngineId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nSnapShotId
        {
            get
            {
                return this.nSnapShotIdField;
            }
            set
            {
                this.nSnapShotIdField = value;
                this.nSnapShotIdFieldSpecified = true;
            }
        }

        public bool isnSnapShotIdSet
        {
            get
            {
                return this.nSnapShotIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sUniqueIdentifier
        {
            get
            {
                return this.sUniqueIdentifierField;
            }
            set
            {
                this.sUniqueIdentifierField = value;
                this.sUniqueIdentifierFieldSpecified = true;
            }
        }

        public bool issUniqueIdentifierSet
        {
            get
            {
                return this.sUniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held in 32 bits and stored exactly as assigned; the setter does no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nCreationTime
        {
            get
            {
                return this.nCreationTimeField;
            }
            set
            {
                this.nCreationTimeField = value;
                this.nCreationTimeFieldSpecified = true;
            }
        }

        public bool isnCreationTimeSet
        {
            get
            {
                return this.nCreationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int-typed despite the prefix. Id 6902610 ends in 0, so it is the fifth comparison in
        /// case 0 of each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int bIsActive
        {
            get
            {
                return this.bIsActiveField;
            }
            set
            {
                this.bIsActiveField = value;
                this.bIsActiveFieldSpecified = true;
            }
        }

        public bool isbIsActiveSet
        {
            get
            {
                return this.bIsActiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// passed through unchanged. Nothing else in this class reads that number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SMSNAPSHOTINFO", "VSSSWProviderDataContract", 318767109);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was found. A known id
        /// that was never assigned writes the default into fieldValue and still returns false,
        /// while an unknown id leaves fieldValue untouched and also returns false. For example,
        /// 9751686 % 10 is 6, so case 6 compares it with 9751686, writes nReserveField2 boxed as an
        /// int and returns nReserveField2FieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit limits each lookup to at most five comparisons,
            // the most being in case 0. No id here ends in 2, and a negative id gives a negative
            // remainder in C#, so both reach the final return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9838290))
                    {
                        // Value types are boxed into fieldValue, so the caller receives a copy,
                        // and changing the boxed value does not change this message.
                        fieldValue = (object)this.nControlHostId;
                        return this.nControlHostIdFieldSpecified;
                    }

                    if ((fieldId == 16502250))
                    {
                        // Boxed as a long, so the caller must unbox with (long); unboxing it with
                        // (int) throws.
                        fieldValue = (object)this.nJobId;
                        return this.nJobIdFieldSpecified;
                    }

                    if ((fieldId == 7133900))
                    {
                        fieldValue = (object)this.nSnapShotType;
                        return this.nSnapShotTypeFieldSpecified;
                    }

                    if ((fieldId == 9638270))
                    {
                        fieldValue = (object)this.nCopyId;
                        return this.nCopyIdFieldSpecified;
                    }

                    if ((fieldId == 6902610))
                    {
                        fieldValue = (object)this.bIsActive;
                        return this.bIsActiveFieldSpecified;
                    }

                    // Each case ends with its own return false, so an unmatched id never moves on
                    // to another bucket.
                    return false;
                case 1:
                    if ((fieldId == 7220111))
                    {
                        fieldValue = (object)this.nSourceClientId;
                        return this.nSourceClientIdFieldSpecified;
                    }

                    return false;
                case 3:
                    if ((fieldId == 14454483))
                    {
                        // A null record is replaced by a new empty SMCONTROLHOSTINFO and false is
                        // returned, even when ControlHostInfoFieldSpecified is true after an
                        // explicit null assignment. As a result this id never places null in
                        // fieldValue.
                        if ((this.ControlHostInfo == null))
                        {
                            fieldValue = new SMCONTROLHOSTINFO();
                            return false;
                        }

                        // When the record is not null, the stored instance itself is handed out,
                        // so edits the caller makes through fieldValue change this message's
                        // record.
                        fieldValue = (object)this.ControlHostInfo;
                        return this.ControlHostInfoFieldSpecified;
                    }

                    if ((fieldId == 7200443))
                    {
                        fieldValue = (object)this.nArchFileId;
                        return this.nArchFileIdFieldSpecified;
                    }

                    if ((fieldId == 11733953))
                    {
                        // Strings come back as references and may be null, either because they
                        // were never assigned or because null was assigned; the returned flag is
                        // what separates these two cases.
                        fieldValue = (object)this.sExternalGroup;
                        return this.sExternalGroupFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 10599984))
                    {
                        if ((this.EngineInfo == null))
                        {
                            // Same substitution as for ControlHostInfo: a new empty
                            // SMSNAPSHOTENGINEINFO with a false result whenever EngineInfo is
                            // null.
                            fieldValue = new SMSNAPSHOTENGINEINFO();
                            return false;
                        }

                        fieldValue = (object)this.EngineInfo;
                        return this.EngineInfoFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 10581425))
                    {
                        fieldValue = (object)this.sSourceVolumeGUID;
                        return this.sSourceVolumeGUIDFieldSpecified;
                    }

                    if ((fieldId == 9751685))
                    {
                        // 9751685 % 10 is 5. Its neighbours 9751686, 9751687 and 9751688 fall into
                        // cases 6, 7 and 8 below.
                        fieldValue = (object)this.nReserveField1;
                        return this.nReserveField1FieldSpecified;
                    }

                    if ((fieldId == 10792335))
                    {
                        fieldValue = (object)this.nSnapShotEngineId;
                        return this.nSnapShotEngineIdFieldSpecified;
                    }

                    if ((fieldId == 1578285))
                    {
                        fieldValue = (object)this.nSnapShotId;
                        return this.nSnapShotIdFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 9751686))
                    {
                        fieldValue = (object)this.nReserveField2;
                        return this.nReserveField2FieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 9751687))
                    {
                        fieldValue = (object)this.nReserveField3;
                        return this.nReserveField3FieldSpecified;
                    }

                    if ((fieldId == 15319427))
                    {
                        fieldValue = (object)this.sExternalSnapId;
                        return this.sExternalSnapIdFieldSpecified;
                    }

                    return false;
                case 8:
                    // Case 8 holds four ids: 8445198, 7073148, 9751688 and 10538458. Order within
                    // a case does not change results, because every id in this class is distinct.
                    if ((fieldId == 8445198))
                    {
                        fieldValue = (object)this.nMountHostId;
                        return this.nMountHostIdFieldSpecified;
                    }

                    if ((fieldId == 7073148))
                    {
                        fieldValue = (object)this.sStrReserveField;
                        return this.sStrReserveFieldFieldSpecified;
                    }

                    if ((fieldId == 9751688))
                    {
                        fieldValue = (object)this.nReserveField4;
                        return this.nReserveField4FieldSpecified;
                    }

                    if ((fieldId == 10538458))
                    {
                        fieldValue = (object)this.nCreationTime;
                        return this.nCreationTimeFieldSpecified;
                    }

                    return false;
                case 9:
                    // 6382189 % 10 is 9, so sSrcMountPath is the first comparison in case 9.
                    if ((fieldId == 6382189))
                    {
                        fieldValue = (object)this.sSrcMountPath;
                        return this.sSrcMountPathFieldSpecified;
                    }

                    if ((fieldId == 15299969))
                    {
                        fieldValue = (object)this.sSnapMountPath;
                        return this.sSnapMountPathFieldSpecified;
                    }

                    if ((fieldId == 2592599))
                    {
                        fieldValue = (object)this.nCommCellId;
                        return this.nCommCellIdFieldSpecified;
                    }

                    if ((fieldId == 9978349))
                    {
                        fieldValue = (object)this.sUniqueIdentifier;
                        return this.sUniqueIdentifierFieldSpecified;
                    }

                    return false;
            }

            // Reached only for an id whose last digit is 2 or whose remainder is negative, because
            // every case above returns on its own.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each assignment also sets the matching
        /// Specified flag. The argument is cast to the field's declared type: a boxed value of
        /// another type, or null for a number field, makes the cast throw, while null for a string
        /// or record is stored and flagged. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9838290))
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.nControlHostId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 16502250))
                    {
                        // Needs a boxed long, matching the value getFieldValue hands out for id
                        // 16502250, so a value read by id can be written back by id.
                        this.nJobId = (long)fieldValue;
                        return;
                    }

                    if ((fieldId == 7133900))
                    {
                        this.nSnapShotType = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 9638270))
                    {
                        this.nCopyId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 6902610))
                    {
                        this.bIsActive = (int)fieldValue;
                        return;
                    }

                    // Unlike getFieldValue, the cases here break and then reach the return at the
                    // end, so an unmatched id ending in 0 is dropped without effect.
                    break;
                case 1:
                    if ((fieldId == 7220111))
                    {
                        this.nSourceClientId = (int)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 14454483))
                    {
                        // The cast accepts null or any SMCONTROLHOSTINFO, and the caller's
                        // instance is stored, not a copy. If null is passed, the field is flagged,
                        // but getFieldValue still returns false for it and hands out an empty
                        // record.
                        this.ControlHostInfo = (SMCONTROLHOSTINFO)fieldValue;
                        return;
                    }

                    if ((fieldId == 7200443))
                    {
                        this.nArchFileId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 11733953))
                    {
                        this.sExternalGroup = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 10599984))
                    {
                        // Same rules as ControlHostInfo: null is accepted and flagged, and an
                        // object of another type makes the cast throw.
                        this.EngineInfo = (SMSNAPSHOTENGINEINFO)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 10581425))
                    {
                        // A string cast accepts null, so unlike the int fields a null argument
                        // here is stored without throwing.
                        this.sSourceVolumeGUID = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 9751685))
                    {
                        this.nReserveField1 = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 10792335))
                    {
                        this.nSnapShotEngineId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 1578285))
                    {
                        this.nSnapShotId = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 9751686))
                    {
                        this.nReserveField2 = (int)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 9751687))
                    {
                        this.nReserveField3 = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 15319427))
                    {
                        this.sExternalSnapId = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 8445198))
                    {
                        // Case 8 in this method must list the same four ids as case 8 in
                        // getFieldValue, getFieldDef and getFieldAttribute. A field added to one
                        // switch and not the others becomes readable but not writable by id, or
                        // the reverse.
                        this.nMountHostId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 7073148))
                    {
                        this.sStrReserveField = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 9751688))
                    {
                        this.nReserveField4 = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 10538458))
                    {
                        this.nCreationTime = (int)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 6382189))
                    {
                        // Stores the path string exactly as passed, with no trimming or check.
                        this.sSrcMountPath = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 15299969))
                    {
                        this.sSnapMountPath = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 2592599))
                    {
                        this.nCommCellId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 9978349))
                    {
                        this.sUniqueIdentifier = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Reached by an unmatched id in any case, since each case breaks, and by ids ending in
            // 2 or with a negative remainder. In all of these paths the message is left unchanged.
            return;
        }

        /// <summary>
        /// Returns null for every id, including the two record ids 14454483 and 10599984.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Builds a new dictionary of all twenty-five names on every call, so each lookup pays for
        /// constructing the whole table. Keys use the default string comparer, which is
        /// case-sensitive: "nJobId" gives 16502250, but "njobid" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            System.Collections.Generic.IDictionary<System.String, System.Int32> dataDictionary = new System.Collections.Generic.Dictionary<System.String, System.Int32>();
            // Dictionary.Add throws on a repeated key, so a name entered twice would make every
            // call fail. Ids must stay unique as well, because the dispatch methods tell fields
            // apart by id alone.
            dataDictionary.Add("nControlHostId", 9838290);
            dataDictionary.Add("sSrcMountPath", 6382189);
            dataDictionary.Add("nMountHostId", 8445198);
            dataDictionary.Add("ControlHostInfo", 14454483);
            dataDictionary.Add("sSourceVolumeGUID", 10581425);
            dataDictionary.Add("nJobId", 16502250);
            dataDictionary.Add("EngineInfo", 10599984);
            dataDictionary.Add("nReserveField1", 9751685);
            dataDictionary.Add("nReserveField2", 9751686);
            dataDictionary.Add("nReserveField3", 9751687);
            dataDictionary.Add("nArchFileId", 7200443);
            dataDictionary.Add("sStrReserveField", 7073148);
            dataDictionary.Add("nReserveField4", 9751688);
            dataDictionary.Add("nSnapShotType", 7133900);
            dataDictionary.Add("nSourceClientId", 7220111);
            dataDictionary.Add("sSnapMountPath", 15299969);
            dataDictionary.Add("sExternalSnapId", 15319427);
            dataDictionary.Add("nSnapShotEngineId", 10792335);
            dataDictionary.Add("nCopyId", 9638270);
            dataDictionary.Add("nCommCellId", 2592599);
            dataDictionary.Add("sExternalGroup", 11733953);
            dataDictionary.Add("nSnapShotId", 1578285);
            dataDictionary.Add("sUniqueIdentifier", 9978349);
            dataDictionary.Add("nCreationTime", 10538458);
            dataDictionary.Add("bIsActive", 6902610);
            // Null and unknown names both give 0. Because 0 % 10 lands in case 0, where no
            // comparison matches, passing that 0 to getFieldValue yields false, to getFieldDef
            // yields null, and to setFieldValue does nothing.
            return (fieldName != null && dataDictionary.ContainsKey(fieldName)) ? dataDictionary[fieldName] : 0;
        }

        /// <summary>
        /// Creates a new Fdef per call from the property name, its PrimitiveType, the id and two
        /// false arguments. The type must agree with the cast in setFieldValue: Int for the int
        /// fields, Long for nJobId, String for the strings and Record for the two nested messages.
        /// An unknown id returns null, so the result needs a null check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9838290))
                    {
                        return new Fdef("nControlHostId", PrimitiveType.Int, 9838290, false, false);
                    }

                    if ((fieldId == 16502250))
                    {
                        // The only Long entry; getAllFields repeats these same arguments for id
                        // 16502250.
                        return new Fdef("nJobId", PrimitiveType.Long, 16502250, false, false);
                    }

                    if ((fieldId == 7133900))
                    {
                        return new Fdef("nSnapShotType", PrimitiveType.Int, 7133900, false, false);
                    }

                    if ((fieldId == 9638270))
                    {
                        return new Fdef("nCopyId", PrimitiveType.Int, 9638270, false, false);
                    }

                    if ((fieldId == 6902610))
                    {
                        return new Fdef("bIsActive", PrimitiveType.Int, 6902610, false, false);
                    }

                    return null;
                case 1:
                    if ((fieldId == 7220111))
                    {
                        return new Fdef("nSourceClientId", PrimitiveType.Int, 7220111, false, false);
                    }

                    return null;
                case 3:
                    if ((fieldId == 14454483))
                    {
                        // Record marks a nested message rather than a scalar. The two Record ids
                        // are the ones that get the null substitution in getFieldValue and the
                        // xmlElement answer in getFieldAttribute.
                        return new Fdef("ControlHostInfo", PrimitiveType.Record, 14454483, false, false);
                    }

                    if ((fieldId == 7200443))
                    {
                        return new Fdef("nArchFileId", PrimitiveType.Int, 7200443, false, false);
                    }

                    if ((fieldId == 11733953))
                    {
                        return new Fdef("sExternalGroup", PrimitiveType.String, 11733953, false, false);
                    }

                    return null;
                case 4:
                    if ((fieldId == 10599984))
                    {
                        return new Fdef("EngineInfo", PrimitiveType.Record, 10599984, false, false);
                    }

                    return null;
                case 5:
                    if ((fieldId == 10581425))
                    {
                        return new Fdef("sSourceVolumeGUID", PrimitiveType.String, 10581425, false, false);
                    }

                    if ((fieldId == 9751685))
                    {
                        return new Fdef("nReserveField1", PrimitiveType.Int, 9751685, false, false);
                    }

                    if ((fieldId == 10792335))
                    {
                        return new Fdef("nSnapShotEngineId", PrimitiveType.Int, 10792335, false, false);
                    }

                    if ((fieldId == 1578285))
                    {
                        return new Fdef("nSnapShotId", PrimitiveType.Int, 1578285, false, false);
                    }

                    return null;
                case 6:
                    if ((fieldId == 9751686))
                    {
                        return new Fdef("nReserveField2", PrimitiveType.Int, 9751686, false, false);
                    }

                    return null;
                case 7:
                    if ((fieldId == 9751687))
                    {
                        return new Fdef("nReserveField3", PrimitiveType.Int, 9751687, false, false);
                    }

                    if ((fieldId == 15319427))
                    {
                        return new Fdef("sExternalSnapId", PrimitiveType.String, 15319427, false, false);
                    }

                    return null;
                case 8:
                    if ((fieldId == 8445198))
                    {
                        return new Fdef("nMountHostId", PrimitiveType.Int, 8445198, false, false);
                    }

                    if ((fieldId == 7073148))
                    {
                        return new Fdef("sStrReserveField", PrimitiveType.String, 7073148, false, false);
                    }

                    if ((fieldId == 9751688))
                    {
                        return new Fdef("nReserveField4", PrimitiveType.Int, 9751688, false, false);
                    }

                    if ((fieldId == 10538458))
                    {
                        return new Fdef("nCreationTime", PrimitiveType.Int, 10538458, false, false);
                    }

                    return null;
                case 9:
                    if ((fieldId == 6382189))
                    {
                        return new Fdef("sSrcMountPath", PrimitiveType.String, 6382189, false, false);
                    }

                    if ((fieldId == 15299969))
                    {
                        return new Fdef("sSnapMountPath", PrimitiveType.String, 15299969, false, false);
                    }

                    if ((fieldId == 2592599))
                    {
                        return new Fdef("nCommCellId", PrimitiveType.Int, 2592599, false, false);
                    }

                    if ((fieldId == 9978349))
                    {
                        return new Fdef("sUniqueIdentifier", PrimitiveType.String, 9978349, false, false);
                    }

                    return null;
            }

            // Like getFieldValue, each case returns on its own, so this line is reached only for a
            // last digit of 2 or a negative remainder.
            return null;
        }

        /// <summary>
        /// Returns a new list of twenty-five Fdef entries, one per property, built with the same
        /// arguments getFieldDef uses. Scalar fields follow declaration order, except that
        /// ControlHostInfo and EngineInfo are moved to the end. Because the list is new on each
        /// call, a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("nControlHostId", PrimitiveType.Int, 9838290, false, false), new Fdef("sSrcMountPath", PrimitiveType.String, 6382189, false, false), new Fdef("nMountHostId", PrimitiveType.Int, 8445198, false, false), new Fdef("sSourceVolumeGUID", PrimitiveType.String, 10581425, false, false), new Fdef("nJobId", PrimitiveType.Long, 16502250, false, false), new Fdef("nReserveField1", PrimitiveType.Int, 9751685, false, false), new Fdef("nReserveField2", PrimitiveType.Int, 9751686, false, false), new Fdef("nReserveField3", PrimitiveType.Int, 9751687, false, false), new Fdef("nArchFileId", PrimitiveType.Int, 7200443, false, false), new Fdef("sStrReserveField", PrimitiveType.String, 7073148, false, false), new Fdef("nReserveField4", PrimitiveType.Int, 9751688, false, false), new Fdef("nSnapShotType", PrimitiveType.Int, 7133900, false, false), new Fdef("nSourceClientId", PrimitiveType.Int, 7220111, false, false), new Fdef("sSnapMountPath", PrimitiveType.String, 15299969, false, false), new Fdef("sExternalSnapId", PrimitiveType.String, 15319427, false, false), new Fdef("nSnapShotEngineId", PrimitiveType.Int, 10792335, false, false), new Fdef("nCopyId", PrimitiveType.Int, 9638270, false, false), new Fdef("nCommCellId", PrimitiveType.Int, 2592599, false, false), new Fdef("sExternalGroup", PrimitiveType.String, 11733953, false, false), new Fdef("nSnapShotId", PrimitiveType.Int, 1578285, false, false), new Fdef("sUniqueIdentifier", PrimitiveType.String, 9978349, false, false), new Fdef("nCreationTime", PrimitiveType.Int, 10538458, false, false), new Fdef("bIsActive", PrimitiveType.Int, 6902610, false, false), new Fdef("ControlHostInfo", PrimitiveType.Record, 14454483, false, false), new Fdef("EngineInfo", PrimitiveType.Record, 10599984, false, false) };
        }

        /// <summary>
        /// Reports which serialization attribute applies to a field id. Scalar fields answer
        /// xmlAttribute and datamember, while the two records answer xmlElement and datamember.
        /// Asking for a kind a field does not carry, such as xmlElement for nJobId, returns null,
        /// as does any unknown id. A new attribute object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9838290))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                // The data-member answer is IMWSDataMember, not the
                                // DataMemberAttribute placed on the property. Code that reflects
                                // on the property and code that calls this method therefore see
                                // different attribute types.
                                return new IMWSDataMember();
                        }

                        // Returned for a known id when attributeName is any AttributeEnum value
                        // other than the two handled above.
                        return null;
                    }

                    if ((fieldId == 16502250))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 7133900))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 9638270))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 6902610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    // Each case breaks instead of returning, so an unmatched id in any bucket
                    // reaches the final return null.
                    break;
                case 1:
                    if ((fieldId == 7220111))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 14454483))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The Form setting mirrors the XmlElement argument on the
                                // ControlHostInfo property; the xmlAttribute kind is not answered
                                // for this id.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 7200443))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 11733953))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 10599984))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Same answer as for ControlHostInfo, matching the XmlElement
                                // argument on the EngineInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 10581425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 9751685))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 10792335))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 1578285))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 9751686))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 9751687))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 15319427))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 8445198))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 7073148))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 9751688))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 10538458))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // For id 10538458, as for every scalar id, a fresh
                                // XmlAttributeAttribute with no name is returned, the same as the
                                // bare attribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 6382189))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 15299969))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 2592599))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 9978349))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand. It returns SerializableAttribute,
        /// an XmlRoot with the same element name, empty namespace and IsNullable false as on the
        /// class, and IMWSDataContract in place of DataContractAttribute. Any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Namespace and IsNullable are set through the initializer to match the named
                    // arguments of the XmlRoot attribute on the class. A change to either place
                    // needs the same change in the other.
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTINFO") { Namespace = "", IsNullable = false };
                case AttributeEnum.datacontract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
