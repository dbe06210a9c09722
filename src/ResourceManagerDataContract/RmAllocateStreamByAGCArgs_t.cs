/*
 * Holds 41 named values that can be set and read either through typed properties or through
 * numeric field ids. Each value sits in a private backing field beside a public flag recording
 * whether it was ever assigned. Property setters store the value and raise the flag, and
 * getFieldValue reports a value as present only when its flag is up, so an explicit 0 or false is
 * told apart from one never given. A generic message layer walks the class by id: getNameToFieldId
 * maps a name to an id, and the get, set, definition, attribute and element methods bucket that id
 * by its last digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;



namespace ResourceManagerDataContract
{
    /// <summary>
    ///Represent the input to allocation of stream(s) by AGC function.
    ///</summary>


    [SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamByAGCArgs_t", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RmAllocateStreamByAGCArgs_t : CSMessageBase
    {

        /// <summary>
        /// Each value below uses the same pairing: a private backing field that only its property
        /// touches, and a public bool flag initialized to false. The flag turns true the first time
        /// the property setter runs, even if the value assigned is the type's default. Nothing in
        /// this class ever turns a flag back to false; only outside code writing the public field
        /// directly can clear it.
        /// </summary>
        private bool forcedMarkActiveMediaFullField;
        /// <summary>
        /// getFieldValue pairs this flag with the value. With the flag false it still writes the
        /// value out but returns false, so callers must check the return before treating the value
        /// as given.
        /// </summary>
        public bool forcedMarkActiveMediaFullFieldSpecified=false;

        private Int64 appNumField;
        public bool appNumFieldSpecified=false;

        /// <summary>
        /// Starts as null, since no initializer is given. getFieldValue hands out a null here
        /// unchanged, with its result governed only by the flag.
        /// </summary>
        private string regionNameField;
        public bool regionNameFieldSpecified=false;

        /// <summary>
        /// Starts as null. getFieldValue treats a null list as absent even when the flag is true,
        /// and in that case hands back a new empty list instead of null.
        /// </summary>
        private List<CVRMCopyReserveInfo> copyInfoListField;
        public bool copyInfoListFieldSpecified=false;

        /// <summary>
        /// The two reserved 64-bit values share the number 413285 in their ids and differ only in
        /// the last digit: 3 here and 2 for reservedFieldInt1. That puts them in different switch
        /// buckets.
        /// </summary>
        private Int64 reservedFieldInt2Field;
        public bool reservedFieldInt2FieldSpecified=false;

        private Int64 reservedFieldInt1Field;
        public bool reservedFieldInt1FieldSpecified=false;

        /// <summary>
        /// Int32-typed values such as this one must reach setFieldValue as a boxed int. A boxed
        /// long, even one holding a small number, fails the unboxing cast with
        /// InvalidCastException.
        /// </summary>
        private Int32 inClientIdField;
        public bool inClientIdFieldSpecified=false;

        private Int32 maxMXCountField;
        public bool maxMXCountFieldSpecified=false;

        private Int32 numStreamsField;
        public bool numStreamsFieldSpecified=false;

        private Int32 maxDataMultiStreamField;
        public bool maxDataMultiStreamFieldSpecified=false;

        private bool multiCopyReserveField;
        public bool multiCopyReserveFieldSpecified=false;

        private Int32 bkpLevelField;
        public bool bkpLevelFieldSpecified=false;

        /// <summary>
        /// Int64-typed values need a boxed long instead. setFieldValue(11371771, 5) passes a boxed
        /// int, so the (Int64) unboxing throws InvalidCastException before anything is stored or
        /// flagged.
        /// </summary>
        private Int64 appTypeField;
        public bool appTypeFieldSpecified=false;

        private bool bestcaseReserveField;
        public bool bestcaseReserveFieldSpecified=false;

        private bool dataMultiStreamField;
        public bool dataMultiStreamFieldSpecified=false;

        private Int64 commCellIdField;
        public bool commCellIdFieldSpecified=false;

        private Int32 jobTypeField;
        public bool jobTypeFieldSpecified=false;

        private bool extraRestoreDriveField;
        public bool extraRestoreDriveFieldSpecified=false;

        private bool preEmptableField;
        public bool preEmptableFieldSpecified=false;

        private bool markMediaFullOnSuccessField;
        public bool markMediaFullOnSuccessFieldSpecified=false;

        private bool isForRemainingStreamsField;
        public bool isForRemainingStreamsFieldSpecified=false;

        private Int64 scheduleRunIdField;
        public bool scheduleRunIdFieldSpecified=false;

        private Int64 dataTypeField;
        public bool dataTypeFieldSpecified=false;

        /// <summary>
        /// Although most of its neighbours are bools, this value is an Int32, so the id dispatch
        /// casts it with (int) rather than (bool).
        /// </summary>
        private Int32 singleStreamField;
        public bool singleStreamFieldSpecified=false;

        private bool markActiveMediaFullField;
        public bool markActiveMediaFullFieldSpecified=false;

        private Int32 priorityField;
        public bool priorityFieldSpecified=false;

        private Int32 phaseFirstAttemptTimeField;
        public bool phaseFirstAttemptTimeFieldSpecified=false;

        private Int64 copyIdField;
        public bool copyIdFieldSpecified=false;

        private Int64 jobIdField;
        public bool jobIdFieldSpecified=false;

        private bool failIfSecondaryCopyErrorField;
        public bool failIfSecondaryCopyErrorFieldSpecified=false;

        private Int32 currentSIDBStoreIdField;
        public bool currentSIDBStoreIdFieldSpecified=false;

        private Int64 agroupNumberField;
        public bool agroupNumberFieldSpecified=false;

        private Int32 clientTokenIdField;
        public bool clientTokenIdFieldSpecified=false;

        private bool checkConcurrencyField;
        public bool checkConcurrencyFieldSpecified=false;

        private bool doPrelimReserveCheckField;
        public bool doPrelimReserveCheckFieldSpecified=false;

        private Int32 regionIdField;
        public bool regionIdFieldSpecified=false;

        /// <summary>
        /// The two reserved bools share the number 424011 in their ids and differ only by the last
        /// digit: 7 for this one and 8 for reservedFieldBool2.
        /// </summary>
        private bool reservedFieldBool1Field;
        public bool reservedFieldBool1FieldSpecified=false;

        private Int32 extraRestoreDrivePoolIdField;
        public bool extraRestoreDrivePoolIdFieldSpecified=false;

        private bool reservedFieldBool2Field;
        public bool reservedFieldBool2FieldSpecified=false;

        private bool doNotAllowOtherScheduleField;
        public bool doNotAllowOtherScheduleFieldSpecified=false;

        private Int32 preferredDrivePoolIdField;
        public bool preferredDrivePoolIdFieldSpecified=false;

        /// <summary>
        /// Serialized as an XML attribute on the root element and included as a data member. Its
        /// numeric id is 10*888986+3 = 8889863. Since 8889863 % 10 = 3, every id-based lookup for
        /// it goes to bucket 3, and getNameToFieldId("forcedMarkActiveMediaFull") returns the same
        /// 8889863.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool forcedMarkActiveMediaFull
        {
            get
            {
                // Returns the stored value whether or not it was ever set. An unset bool reads
                // false, the same as an explicit false, so presence has to be checked through the
                // flag.
                return this.forcedMarkActiveMediaFullField;
            }
            set
            {
                // The value is stored first and then the flag is raised. Both writes happen on
                // every assignment, so assigning false still marks the value as given.
                this.forcedMarkActiveMediaFullField = value;
                // Without this line, getFieldValue(8889863, ...) would keep returning false and
                // report the value as absent even after it was assigned.
                this.forcedMarkActiveMediaFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the presence flag: the getter returns the flag, and the
        /// setter below discards whatever is assigned.
        /// </summary>
        public bool isforcedMarkActiveMediaFullSet
        {
            get
            {
                return this.forcedMarkActiveMediaFullFieldSpecified;
            }
            // An assignment compiles and runs but changes nothing. To mark the value present,
            // assign forcedMarkActiveMediaFull itself; to unmark it, write the public flag field.
            set { return; }
        }

        /// <summary>
        /// Attribute-serialized 64-bit value with id 10*1497334+9 = 14973349. It is handled in
        /// bucket 9 together with maxDataMultiStream, dataMultiStream and extraRestoreDrivePoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 appNum
        {
            get
            {
                return this.appNumField;
            }
            set
            {
                this.appNumField = value;
                // Assigning 0 still raises this flag, so getFieldValue(14973349, ...) then returns
                // true with a boxed 0L.
                this.appNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// On a fresh instance this returns false. After appNum = 0 it returns true, even though
        /// the value read back has not changed.
        /// </summary>
        public bool isappNumSet
        {
            get
            {
                return this.appNumFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// The only string value, serialized as an XML attribute with id 10*579881+5 = 5798815 in
        /// bucket 5. Assigning null is allowed and still raises the flag, so getFieldValue then
        /// returns true with a null out value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Unlike every other value, this one is written as repeated child elements named
        /// copyInfoList with unqualified form rather than as an attribute, and the List attribute
        /// names its element type. Its id is 10*1312793+7 = 13127937 in bucket 7. It is the only id
        /// for which getElementInstance returns an object.
        /// </summary>
        [System.Xml.Serialization.XmlElement("copyInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResourceManagerDataContract.CVRMCopyReserveInfo")]
        [DataMember()]
        public List<CVRMCopyReserveInfo> copyInfoList
        {
            get
            {
                return this.copyInfoListField;
            }
            set
            {
                // Keeps the caller's list reference rather than copying it. Later changes to that
                // list are seen by every reader of this property and by getFieldValue.
                this.copyInfoListField = value;
                this.copyInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can report true while the list is null, for example after copyInfoList = null.
        /// getFieldValue still reports the list as absent in that case.
        /// </summary>
        public bool iscopyInfoListSet
        {
            get
            {
                return this.copyInfoListFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Attribute-serialized 64-bit value with id 10*413285+3 = 4132853. Its neighbour
        /// reservedFieldInt1 is 4132852, so only the final digit keeps the two apart in every
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 reservedFieldInt2
        {
            get
            {
                return this.reservedFieldInt2Field;
            }
            set
            {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt2Set
        {
            get
            {
                return this.reservedFieldInt2FieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// 64-bit value with id 10*413285+2 = 4132852 in bucket 2, shared with multiCopyReserve,
        /// jobId and doNotAllowOtherSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 reservedFieldInt1
        {
            get
            {
                return this.reservedFieldInt1Field;
            }
            set
            {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt1Set
        {
            get
            {
                return this.reservedFieldInt1FieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Declared int, the same type as Int32. Its id is 10*882753+1 = 8827531 in bucket 1, and
        /// setFieldValue unboxes it with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public int inClientId
        {
            get
            {
                return this.inClientIdField;
            }
            set
            {
                this.inClientIdField = value;
                this.inClientIdFieldSpecified = true;
            }
        }

        public bool isinClientIdSet
        {
            get
            {
                return this.inClientIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*97798+4 = 977984 in bucket 4. The setter accepts any int, negative
        /// values included, because no range check is made anywhere in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public int maxMXCount
        {
            get
            {
                return this.maxMXCountField;
            }
            set
            {
                this.maxMXCountField = value;
                this.maxMXCountFieldSpecified = true;
            }
        }

        public bool ismaxMXCountSet
        {
            get
            {
                return this.maxMXCountFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1275764+5 = 12757645. Bucket 5 holds only this and regionName; bucket 0
        /// is the only other bucket that small.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1289677+9 = 12896779 in bucket 9. It and the bool dataMultiStream are
        /// separate fields with separate flags; setting one never sets or checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 maxDataMultiStream
        {
            get
            {
                return this.maxDataMultiStreamField;
            }
            set
            {
                this.maxDataMultiStreamField = value;
                this.maxDataMultiStreamFieldSpecified = true;
            }
        }

        public bool ismaxDataMultiStreamSet
        {
            get
            {
                return this.maxDataMultiStreamFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*1455630+2 = 14556302 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool multiCopyReserve
        {
            get
            {
                return this.multiCopyReserveField;
            }
            set
            {
                this.multiCopyReserveField = value;
                this.multiCopyReserveFieldSpecified = true;
            }
        }

        public bool ismultiCopyReserveSet
        {
            get
            {
                return this.multiCopyReserveFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1542617+3 = 15426173 in bucket 3. With six members, bucket 3 is the
        /// second largest.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int64 with id 10*1137177+1 = 11371771 in bucket 1. Its descriptor carries the INT64 tag,
        /// and setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*526106+4 = 5261064 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool bestcaseReserve
        {
            get
            {
                return this.bestcaseReserveField;
            }
            set
            {
                this.bestcaseReserveField = value;
                this.bestcaseReserveFieldSpecified = true;
            }
        }

        public bool isbestcaseReserveSet
        {
            get
            {
                return this.bestcaseReserveFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*574567+9 = 5745679 in bucket 9, kept apart from the Int32
        /// maxDataMultiStream.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool dataMultiStream
        {
            get
            {
                return this.dataMultiStreamField;
            }
            set
            {
                this.dataMultiStreamField = value;
                this.dataMultiStreamFieldSpecified = true;
            }
        }

        public bool isdataMultiStreamSet
        {
            get
            {
                return this.dataMultiStreamFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int64 with id 10*110701+7 = 1107017 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*494607+1 = 4946071 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*1373383+6 = 13733836 in bucket 6. The int extraRestoreDrivePoolId is a
        /// separate value with its own flag; nothing here requires or fills one when the other is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool extraRestoreDrive
        {
            get
            {
                return this.extraRestoreDriveField;
            }
            set
            {
                this.extraRestoreDriveField = value;
                this.extraRestoreDriveFieldSpecified = true;
            }
        }

        public bool isextraRestoreDriveSet
        {
            get
            {
                return this.extraRestoreDriveFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*273300+1 = 2733001 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool preEmptable
        {
            get
            {
                return this.preEmptableField;
            }
            set
            {
                this.preEmptableField = value;
                this.preEmptableFieldSpecified = true;
            }
        }

        public bool ispreEmptableSet
        {
            get
            {
                return this.preEmptableFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*622067+0 = 6220670. Together with markActiveMediaFull it forms bucket 0,
        /// which is also the bucket that receives the 0 returned for unknown names.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool markMediaFullOnSuccess
        {
            get
            {
                return this.markMediaFullOnSuccessField;
            }
            set
            {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        public bool ismarkMediaFullOnSuccessSet
        {
            get
            {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*1008831+6 = 10088316 in bucket 6. Because this property name already
        /// starts with is, its presence property below is named isisForRemainingStreamsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool isForRemainingStreams
        {
            get
            {
                return this.isForRemainingStreamsField;
            }
            set
            {
                this.isForRemainingStreamsField = value;
                this.isForRemainingStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence property for isForRemainingStreams. It reports
        /// isForRemainingStreamsFieldSpecified and ignores assignments, like every other presence
        /// property here.
        /// </summary>
        public bool isisForRemainingStreamsSet
        {
            get
            {
                return this.isForRemainingStreamsFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int64 property with id 10*490308+7 = 4903087 in bucket 7. Whatever tag getFieldDef
        /// reports for it, setFieldValue unboxes with (Int64), so the boxed value must be a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 scheduleRunId
        {
            get
            {
                return this.scheduleRunIdField;
            }
            set
            {
                this.scheduleRunIdField = value;
                this.scheduleRunIdFieldSpecified = true;
            }
        }

        public bool isscheduleRunIdSet
        {
            get
            {
                return this.scheduleRunIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int64 with id 10*1068595+6 = 10685956 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1261002+4 = 12610024 in bucket 4. It holds a number, not a flag, so
        /// setFieldValue casts it with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 singleStream
        {
            get
            {
                return this.singleStreamField;
            }
            set
            {
                this.singleStreamField = value;
                this.singleStreamFieldSpecified = true;
            }
        }

        public bool issingleStreamSet
        {
            get
            {
                return this.singleStreamFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*905872+0 = 9058720 in bucket 0. It is independent of
        /// forcedMarkActiveMediaFull: each has its own field and flag, and neither setter touches
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool markActiveMediaFull
        {
            get
            {
                return this.markActiveMediaFullField;
            }
            set
            {
                this.markActiveMediaFullField = value;
                this.markActiveMediaFullFieldSpecified = true;
            }
        }

        public bool ismarkActiveMediaFullSet
        {
            get
            {
                return this.markActiveMediaFullFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*894403+6 = 8944036 in bucket 6. Any int is stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1105357+3 = 11053573 in bucket 3. The class applies no unit or range to
        /// it and only carries the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 phaseFirstAttemptTime
        {
            get
            {
                return this.phaseFirstAttemptTimeField;
            }
            set
            {
                this.phaseFirstAttemptTimeField = value;
                this.phaseFirstAttemptTimeFieldSpecified = true;
            }
        }

        public bool isphaseFirstAttemptTimeSet
        {
            get
            {
                return this.phaseFirstAttemptTimeFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int64 with id 10*423921+6 = 4239216 in bucket 6. It is a separate value from the entries
        /// in copyInfoList; no code here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 copyId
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
            set { return; }
        }

        /// <summary>
        /// Int64 with id 10*63327+2 = 633272 in bucket 2. This is the smallest id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*1334085+8 = 13340858 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool failIfSecondaryCopyError
        {
            get
            {
                return this.failIfSecondaryCopyErrorField;
            }
            set
            {
                this.failIfSecondaryCopyErrorField = value;
                this.failIfSecondaryCopyErrorFieldSpecified = true;
            }
        }

        public bool isfailIfSecondaryCopyErrorSet
        {
            get
            {
                return this.failIfSecondaryCopyErrorFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*409364+7 = 4093647 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 currentSIDBStoreId
        {
            get
            {
                return this.currentSIDBStoreIdField;
            }
            set
            {
                this.currentSIDBStoreIdField = value;
                this.currentSIDBStoreIdFieldSpecified = true;
            }
        }

        public bool iscurrentSIDBStoreIdSet
        {
            get
            {
                return this.currentSIDBStoreIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int64 with id 10*139562+3 = 1395623 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int64 agroupNumber
        {
            get
            {
                return this.agroupNumberField;
            }
            set
            {
                this.agroupNumberField = value;
                this.agroupNumberFieldSpecified = true;
            }
        }

        public bool isagroupNumberSet
        {
            get
            {
                return this.agroupNumberFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1448413+7 = 14484137 in bucket 7. It is distinct from inClientId, which
        /// has its own field, flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 clientTokenId
        {
            get
            {
                return this.clientTokenIdField;
            }
            set
            {
                this.clientTokenIdField = value;
                this.clientTokenIdFieldSpecified = true;
            }
        }

        public bool isclientTokenIdSet
        {
            get
            {
                return this.clientTokenIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*620068+3 = 6200683 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool checkConcurrency
        {
            get
            {
                return this.checkConcurrencyField;
            }
            set
            {
                this.checkConcurrencyField = value;
                this.checkConcurrencyFieldSpecified = true;
            }
        }

        public bool ischeckConcurrencySet
        {
            get
            {
                return this.checkConcurrencyFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*1581344+4 = 15813444 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool doPrelimReserveCheck
        {
            get
            {
                return this.doPrelimReserveCheckField;
            }
            set
            {
                this.doPrelimReserveCheckField = value;
                this.doPrelimReserveCheckFieldSpecified = true;
            }
        }

        public bool isdoPrelimReserveCheckSet
        {
            get
            {
                return this.doPrelimReserveCheckFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1430404+7 = 14304047 in bucket 7. It is kept apart from regionName, so
        /// a message can carry either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public Int32 regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*424011+7 = 4240117 in bucket 7. reservedFieldBool2 is 4240118, one more.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool reservedFieldBool1
        {
            get
            {
                return this.reservedFieldBool1Field;
            }
            set
            {
                this.reservedFieldBool1Field = value;
                this.reservedFieldBool1FieldSpecified = true;
            }
        }

        public bool isreservedFieldBool1Set
        {
            get
            {
                return this.reservedFieldBool1FieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*769977+9 = 7699779 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public int extraRestoreDrivePoolId
        {
            get
            {
                return this.extraRestoreDrivePoolIdField;
            }
            set
            {
                this.extraRestoreDrivePoolIdField = value;
                this.extraRestoreDrivePoolIdFieldSpecified = true;
            }
        }

        public bool isextraRestoreDrivePoolIdSet
        {
            get
            {
                return this.extraRestoreDrivePoolIdFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*424011+8 = 4240118 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool reservedFieldBool2
        {
            get
            {
                return this.reservedFieldBool2Field;
            }
            set
            {
                this.reservedFieldBool2Field = value;
                this.reservedFieldBool2FieldSpecified = true;
            }
        }

        public bool isreservedFieldBool2Set
        {
            get
            {
                return this.reservedFieldBool2FieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Bool with id 10*595594+2 = 5955942 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool doNotAllowOtherSchedule
        {
            get
            {
                return this.doNotAllowOtherScheduleField;
            }
            set
            {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }

        public bool isdoNotAllowOtherScheduleSet
        {
            get
            {
                return this.doNotAllowOtherScheduleFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Int32 with id 10*1672428+8 = 16724288 in bucket 8. This is the largest id in the class
        /// and well inside the int range, so none of the id arithmetic here can overflow.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public int preferredDrivePoolId
        {
            get
            {
                return this.preferredDrivePoolIdField;
            }
            set
            {
                this.preferredDrivePoolIdField = value;
                this.preferredDrivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every presence property in the class, its setter ignores the value assigned.
        /// </summary>
        public bool ispreferredDrivePoolIdSet
        {
            get
            {
                return this.preferredDrivePoolIdFieldSpecified;
            }
            set { return; }
        }

        #region Methods and Properties to implement the new serialization framework
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace name and
        /// a fixed number. None of these depend on instance state, so every instance passes the
        /// same arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RmAllocateStreamByAGCArgs_t", "ResourceManagerDataContract", 520093797);
        }

        /// <summary>
        /// Looks up one value by id. On a match it writes the boxed value into fieldValue and
        /// returns that value's presence flag, so a match on an unset value still overwrites
        /// fieldValue but returns false. On no match fieldValue is left as the caller passed it.
        /// For example, 9058720 % 10 = 0 enters case 0, fails the 6220670 test, matches 9058720 and
        /// returns markActiveMediaFullFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket, so at most seven comparisons run per lookup. C# keeps
            // the sign of the dividend, so a negative id such as -13 gives -3, matches no case and
            // falls through to the final return false. The id 0 that getNameToFieldId gives for
            // unknown names lands in case 0 and fails both tests there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10*622067 + 0)
                    {
                        fieldValue = this.markMediaFullOnSuccess;
                        // true && the flag is simply the flag, so the result is exactly whether
                        // markMediaFullOnSuccess was ever assigned through its setter.
                        return true && this.markMediaFullOnSuccessFieldSpecified;
                    }
                    if (fieldId == 10*905872 + 0)
                    {
                        fieldValue = this.markActiveMediaFull;
                        return true && this.markActiveMediaFullFieldSpecified;
                    }
                    // An id ending in 0 that is neither 6220670 nor 9058720, such as 0, returns
                    // false with fieldValue untouched.
                    return false;
                // Bucket 1 holds inClientId 8827531, appType 11371771, jobType 4946071 and
                // preEmptable 2733001. The ids all differ, so the order of the tests does not
                // change the result.
                case 1:
                    if (fieldId == 10*882753 + 1)
                    {
                        fieldValue = this.inClientId;
                        return true && this.inClientIdFieldSpecified;
                    }
                    if (fieldId == 10*1137177 + 1)
                    {
                        fieldValue = this.appType;
                        return true && this.appTypeFieldSpecified;
                    }
                    if (fieldId == 10*494607 + 1)
                    {
                        fieldValue = this.jobType;
                        return true && this.jobTypeFieldSpecified;
                    }
                    if (fieldId == 10*273300 + 1)
                    {
                        fieldValue = this.preEmptable;
                        return true && this.preEmptableFieldSpecified;
                    }
                    return false;
                // Bucket 2 holds reservedFieldInt1 4132852, multiCopyReserve 14556302, jobId
                // 633272 and doNotAllowOtherSchedule 5955942.
                case 2:
                    if (fieldId == 10*413285 + 2)
                    {
                        fieldValue = this.reservedFieldInt1;
                        return true && this.reservedFieldInt1FieldSpecified;
                    }
                    if (fieldId == 10*1455630 + 2)
                    {
                        fieldValue = this.multiCopyReserve;
                        return true && this.multiCopyReserveFieldSpecified;
                    }
                    if (fieldId == 10*63327 + 2)
                    {
                        fieldValue = this.jobId;
                        return true && this.jobIdFieldSpecified;
                    }
                    if (fieldId == 10*595594 + 2)
                    {
                        fieldValue = this.doNotAllowOtherSchedule;
                        return true && this.doNotAllowOtherScheduleFieldSpecified;
                    }
                    return false;
                // Bucket 3 has six ids. reservedFieldInt2 at 4132853 sits here, while
                // reservedFieldInt1 at 4132852 sits in bucket 2.
                case 3:
                    if (fieldId == 10*888986 + 3)
                    {
                        fieldValue = this.forcedMarkActiveMediaFull;
                        return true && this.forcedMarkActiveMediaFullFieldSpecified;
                    }
                    if (fieldId == 10*413285 + 3)
                    {
                        fieldValue = this.reservedFieldInt2;
                        return true && this.reservedFieldInt2FieldSpecified;
                    }
                    if (fieldId == 10*1542617 + 3)
                    {
                        fieldValue = this.bkpLevel;
                        return true && this.bkpLevelFieldSpecified;
                    }
                    if (fieldId == 10*1105357 + 3)
                    {
                        fieldValue = this.phaseFirstAttemptTime;
                        return true && this.phaseFirstAttemptTimeFieldSpecified;
                    }
                    if (fieldId == 10*139562 + 3)
                    {
                        fieldValue = this.agroupNumber;
                        return true && this.agroupNumberFieldSpecified;
                    }
                    if (fieldId == 10*620068 + 3)
                    {
                        fieldValue = this.checkConcurrency;
                        return true && this.checkConcurrencyFieldSpecified;
                    }
                    return false;
                // Bucket 4 holds maxMXCount 977984, bestcaseReserve 5261064, singleStream 12610024
                // and doPrelimReserveCheck 15813444.
                case 4:
                    if (fieldId == 10*97798 + 4)
                    {
                        fieldValue = this.maxMXCount;
                        return true && this.maxMXCountFieldSpecified;
                    }
                    if (fieldId == 10*526106 + 4)
                    {
                        fieldValue = this.bestcaseReserve;
                        return true && this.bestcaseReserveFieldSpecified;
                    }
                    if (fieldId == 10*1261002 + 4)
                    {
                        fieldValue = this.singleStream;
                        return true && this.singleStreamFieldSpecified;
                    }
                    if (fieldId == 10*1581344 + 4)
                    {
                        fieldValue = this.doPrelimReserveCheck;
                        return true && this.doPrelimReserveCheckFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds only the string regionName 5798815 and numStreams 12757645. A
                // null regionName still yields true here if its flag is set.
                case 5:
                    if (fieldId == 10*579881 + 5)
                    {
                        fieldValue = this.regionName;
                        return true && this.regionNameFieldSpecified;
                    }
                    if (fieldId == 10*1275764 + 5)
                    {
                        fieldValue = this.numStreams;
                        return true && this.numStreamsFieldSpecified;
                    }
                    return false;
                // Bucket 6 holds extraRestoreDrive 13733836, isForRemainingStreams 10088316,
                // dataType 10685956, priority 8944036 and copyId 4239216.
                case 6:
                    if (fieldId == 10*1373383 + 6)
                    {
                        fieldValue = this.extraRestoreDrive;
                        return true && this.extraRestoreDriveFieldSpecified;
                    }
                    if (fieldId == 10*1008831 + 6)
                    {
                        fieldValue = this.isForRemainingStreams;
                        return true && this.isForRemainingStreamsFieldSpecified;
                    }
                    if (fieldId == 10*1068595 + 6)
                    {
                        fieldValue = this.dataType;
                        return true && this.dataTypeFieldSpecified;
                    }
                    if (fieldId == 10*894403 + 6)
                    {
                        fieldValue = this.priority;
                        return true && this.priorityFieldSpecified;
                    }
                    if (fieldId == 10*423921 + 6)
                    {
                        fieldValue = this.copyId;
                        return true && this.copyIdFieldSpecified;
                    }
                    return false;
                // Bucket 7 is the largest, with seven ids, and it includes the single list value.
                case 7:
                    if (fieldId == 10*1312793 + 7)
                    {
                        // A null list is reported as absent whatever the flag says: the caller
                        // receives a new empty list instead of null, together with a false result.
                        // After copyInfoList = null, iscopyInfoListSet is true, but this branch
                        // still returns false.
                        if (this.copyInfoList == null)
                        {
                            fieldValue = new List<CVRMCopyReserveInfo>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so a caller that
                        // changes it changes this message.
                        fieldValue = this.copyInfoList;
                        return true && this.copyInfoListFieldSpecified;
                    }
                    if (fieldId == 10*110701 + 7)
                    {
                        fieldValue = this.commCellId;
                        return true && this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 10*490308 + 7)
                    {
                        fieldValue = this.scheduleRunId;
                        return true && this.scheduleRunIdFieldSpecified;
                    }
                    if (fieldId == 10*409364 + 7)
                    {
                        fieldValue = this.currentSIDBStoreId;
                        return true && this.currentSIDBStoreIdFieldSpecified;
                    }
                    if (fieldId == 10*1448413 + 7)
                    {
                        fieldValue = this.clientTokenId;
                        return true && this.clientTokenIdFieldSpecified;
                    }
                    if (fieldId == 10*1430404 + 7)
                    {
                        fieldValue = this.regionId;
                        return true && this.regionIdFieldSpecified;
                    }
                    if (fieldId == 10*424011 + 7)
                    {
                        fieldValue = this.reservedFieldBool1;
                        return true && this.reservedFieldBool1FieldSpecified;
                    }
                    return false;
                // Bucket 8 holds failIfSecondaryCopyError 13340858, reservedFieldBool2 4240118 and
                // preferredDrivePoolId 16724288.
                case 8:
                    if (fieldId == 10*1334085 + 8)
                    {
                        fieldValue = this.failIfSecondaryCopyError;
                        return true && this.failIfSecondaryCopyErrorFieldSpecified;
                    }
                    if (fieldId == 10*424011 + 8)
                    {
                        fieldValue = this.reservedFieldBool2;
                        return true && this.reservedFieldBool2FieldSpecified;
                    }
                    if (fieldId == 10*1672428 + 8)
                    {
                        fieldValue = this.preferredDrivePoolId;
                        return true && this.preferredDrivePoolIdFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds appNum 14973349, maxDataMultiStream 12896779, dataMultiStream
                // 5745679 and extraRestoreDrivePoolId 7699779.
                case 9:
                    if (fieldId == 10*1497334 + 9)
                    {
                        fieldValue = this.appNum;
                        return true && this.appNumFieldSpecified;
                    }
                    if (fieldId == 10*1289677 + 9)
                    {
                        fieldValue = this.maxDataMultiStream;
                        return true && this.maxDataMultiStreamFieldSpecified;
                    }
                    if (fieldId == 10*574567 + 9)
                    {
                        fieldValue = this.dataMultiStream;
                        return true && this.dataMultiStreamFieldSpecified;
                    }
                    if (fieldId == 10*769977 + 9)
                    {
                        fieldValue = this.extraRestoreDrivePoolId;
                        return true && this.extraRestoreDrivePoolIdFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder is outside 0 to 9, which happens for negative ids.
            return false;
        }

        /// <summary>
        /// Writes one value by id through its property setter, so the matching presence flag is
        /// raised as a side effect. The object must box exactly the property's type, because
        /// (bool), (int) and (Int64) are unboxing casts. A boxed int for an Int64 id throws
        /// InvalidCastException, and a null for any value-typed id throws NullReferenceException.
        /// Ids that match nothing, including 0 and negatives, are ignored without error and without
        /// raising any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The two methods must list the
            // same ids; otherwise a value written by id could not be read back by id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10*622067 + 0)
                    {
                        // Going through the property rather than the backing field is what raises
                        // markMediaFullOnSuccessFieldSpecified.
                        this.markMediaFullOnSuccess = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*905872 + 0)
                    {
                        this.markActiveMediaFull = (bool)fieldValue;
                        return;
                    }
                    // For an unmatched id in bucket 0, nothing is written and no exception is
                    // raised.
                    return;
                // Bucket 1 mixes types: inClientId and jobType need a boxed int, appType a boxed
                // long, and preEmptable a boxed bool.
                case 1:
                    if (fieldId == 10*882753 + 1)
                    {
                        this.inClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1137177 + 1)
                    {
                        // appType is Int64, so the object has to be a boxed long here.
                        this.appType = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*494607 + 1)
                    {
                        this.jobType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*273300 + 1)
                    {
                        this.preEmptable = (bool)fieldValue;
                        return;
                    }
                    return;
                // In bucket 2, reservedFieldInt1 and jobId need boxed longs, while the other two
                // need boxed bools.
                case 2:
                    if (fieldId == 10*413285 + 2)
                    {
                        // Unboxes as Int64, so a boxed long is required even when the number would
                        // fit in an int.
                        this.reservedFieldInt1 = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1455630 + 2)
                    {
                        this.multiCopyReserve = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*63327 + 2)
                    {
                        this.jobId = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*595594 + 2)
                    {
                        this.doNotAllowOtherSchedule = (bool)fieldValue;
                        return;
                    }
                    return;
                // Bucket 3 needs boxed bools for the two flags, boxed ints for bkpLevel and
                // phaseFirstAttemptTime, and boxed longs for reservedFieldInt2 and agroupNumber.
                case 3:
                    if (fieldId == 10*888986 + 3)
                    {
                        this.forcedMarkActiveMediaFull = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*413285 + 3)
                    {
                        this.reservedFieldInt2 = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1542617 + 3)
                    {
                        this.bkpLevel = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1105357 + 3)
                    {
                        this.phaseFirstAttemptTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*139562 + 3)
                    {
                        this.agroupNumber = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*620068 + 3)
                    {
                        this.checkConcurrency = (bool)fieldValue;
                        return;
                    }
                    return;
                // Bucket 4 needs a boxed int for maxMXCount and singleStream and a boxed bool for
                // the other two.
                case 4:
                    if (fieldId == 10*97798 + 4)
                    {
                        this.maxMXCount = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*526106 + 4)
                    {
                        this.bestcaseReserve = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1261002 + 4)
                    {
                        this.singleStream = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1581344 + 4)
                    {
                        this.doPrelimReserveCheck = (bool)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 10*579881 + 5)
                    {
                        // A null object is accepted here because the cast to string is a reference
                        // conversion. The property then stores null and still raises its flag.
                        this.regionName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1275764 + 5)
                    {
                        this.numStreams = (int)fieldValue;
                        return;
                    }
                    return;
                // In bucket 6, dataType and copyId need boxed longs, priority a boxed int, and the
                // other two boxed bools.
                case 6:
                    if (fieldId == 10*1373383 + 6)
                    {
                        this.extraRestoreDrive = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1008831 + 6)
                    {
                        this.isForRemainingStreams = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1068595 + 6)
                    {
                        this.dataType = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*894403 + 6)
                    {
                        this.priority = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*423921 + 6)
                    {
                        this.copyId = (Int64)fieldValue;
                        return;
                    }
                    return;
                // Bucket 7 needs a list, boxed longs for commCellId and scheduleRunId, boxed ints
                // for currentSIDBStoreId, clientTokenId and regionId, and a boxed bool for
                // reservedFieldBool1.
                case 7:
                    if (fieldId == 10*1312793 + 7)
                    {
                        // A null object is accepted and stored, raising
                        // copyInfoListFieldSpecified, but getFieldValue will still report the list
                        // as absent because it checks for null first. Any object that is not a
                        // List<CVRMCopyReserveInfo> throws InvalidCastException.
                        this.copyInfoList = (List<CVRMCopyReserveInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 10*110701 + 7)
                    {
                        this.commCellId = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*490308 + 7)
                    {
                        this.scheduleRunId = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*409364 + 7)
                    {
                        this.currentSIDBStoreId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1448413 + 7)
                    {
                        this.clientTokenId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1430404 + 7)
                    {
                        this.regionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*424011 + 7)
                    {
                        this.reservedFieldBool1 = (bool)fieldValue;
                        return;
                    }
                    return;
                // Bucket 8 needs boxed bools for the first two ids and a boxed int for
                // preferredDrivePoolId.
                case 8:
                    if (fieldId == 10*1334085 + 8)
                    {
                        this.failIfSecondaryCopyError = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*424011 + 8)
                    {
                        this.reservedFieldBool2 = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1672428 + 8)
                    {
                        this.preferredDrivePoolId = (int)fieldValue;
                        return;
                    }
                    return;
                // Bucket 9 needs a boxed long for appNum, boxed ints for maxDataMultiStream and
                // extraRestoreDrivePoolId, and a boxed bool for dataMultiStream.
                case 9:
                    if (fieldId == 10*1497334 + 9)
                    {
                        this.appNum = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10*1289677 + 9)
                    {
                        this.maxDataMultiStream = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10*574567 + 9)
                    {
                        this.dataMultiStream = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10*769977 + 9)
                    {
                        this.extraRestoreDrivePoolId = (int)fieldValue;
                        return;
                    }
                    // An unmatched id in bucket 9 is ignored.
                    return;
            }
        }

        /// <summary>
        /// Creates an empty element for list-typed values. Only copyInfoList, id 13127937, has one,
        /// so that id returns a new CVRMCopyReserveInfo on each call. Every other id, scalar or
        /// unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 7 is listed because the single list id ends in 7. Ids in other buckets
            // skip straight to the last return.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10*1312793 + 7)
                    {
                        return new CVRMCopyReserveInfo();
                    }
                    // Other bucket-7 ids, such as commCellId 1107017, are scalars and get null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id using an exact, case-sensitive string switch,
        /// so "appnum" with a lower-case n is not recognized. A null name matches no case and, like
        /// any unknown name, yields 0. No other method here maps 0 to a value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "forcedMarkActiveMediaFull":
                    // 888986 * 10 = 8889860, plus 3 gives 8889863, the id that getFieldValue and
                    // setFieldValue match in bucket 3.
                    return 10 * 888986 + 3;
                case "appNum":
                    return 10 * 1497334 + 9;
                case "regionName":
                    return 10 * 579881 + 5;
                case "copyInfoList":
                    // 1312793 * 10 + 7 = 13127937, the one id that getElementInstance answers with
                    // a new element.
                    return 10 * 1312793 + 7;
                case "reservedFieldInt2":
                    return 10 * 413285 + 3;
                case "reservedFieldInt1":
                    return 10 * 413285 + 2;
                case "inClientId":
                    return 10 * 882753 + 1;
                case "maxMXCount":
                    return 10 * 97798 + 4;
                case "numStreams":
                    return 10 * 1275764 + 5;
                case "maxDataMultiStream":
                    return 10 * 1289677 + 9;
                case "multiCopyReserve":
                    return 10 * 1455630 + 2;
                case "bkpLevel":
                    return 10 * 1542617 + 3;
                case "appType":
                    return 10 * 1137177 + 1;
                case "bestcaseReserve":
                    return 10 * 526106 + 4;
                case "dataMultiStream":
                    return 10 * 574567 + 9;
                case "commCellId":
                    return 10 * 110701 + 7;
                case "jobType":
                    return 10 * 494607 + 1;
                case "extraRestoreDrive":
                    return 10 * 1373383 + 6;
                case "preEmptable":
                    return 10 * 273300 + 1;
                case "markMediaFullOnSuccess":
                    // 10 * 622067 + 0 = 6220670. The + 0 writes out the last digit, which selects
                    // the bucket, in the same form as every other entry.
                    return 10 * 622067 + 0;
                case "isForRemainingStreams":
                    return 10 * 1008831 + 6;
                case "scheduleRunId":
                    return 10 * 490308 + 7;
                case "dataType":
                    return 10 * 1068595 + 6;
                case "singleStream":
                    return 10 * 1261002 + 4;
                case "markActiveMediaFull":
                    return 10 * 905872 + 0;
                case "priority":
                    return 10 * 894403 + 6;
                case "phaseFirstAttemptTime":
                    return 10 * 1105357 + 3;
                case "copyId":
                    return 10 * 423921 + 6;
                case "jobId":
                    return 10 * 63327 + 2;
                case "failIfSecondaryCopyError":
                    return 10 * 1334085 + 8;
                case "currentSIDBStoreId":
                    return 10 * 409364 + 7;
                case "agroupNumber":
                    return 10 * 139562 + 3;
                case "clientTokenId":
                    return 10 * 1448413 + 7;
                case "checkConcurrency":
                    return 10 * 620068 + 3;
                case "doPrelimReserveCheck":
                    return 10 * 1581344 + 4;
                case "regionId":
                    return 10 * 1430404 + 7;
                case "reservedFieldBool1":
                    return 10 * 424011 + 7;
                case "extraRestoreDrivePoolId":
                    return 10 * 769977 + 9;
                case "reservedFieldBool2":
                    return 10 * 424011 + 8;
                case "doNotAllowOtherSchedule":
                    return 10 * 595594 + 2;
                case "preferredDrivePoolId":
                    return 10 * 1672428 + 8;
            }
            // Fallback for names not listed. Since 0 matches no value, a caller that feeds this
            // straight into setFieldValue silently changes nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one id, carrying the name, a primitive type tag, the id
        /// again as uint, and two flags. Unknown ids return null. Each call allocates a new
        /// descriptor, and for every id the arguments equal the ones getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as the value methods, so an id that getFieldValue
            // recognizes also has a descriptor here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10*622067 + 0)
                    {
                        // In (uint)10 *622067 + 0 the cast binds to 10 alone, so the product is
                        // computed in uint: 10u * 622067 = 6220670, the same number as the int id.
                        // There is no overflow, since every id is below 17 million.
                        return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *622067 + 0, false, false);
                    }
                    if (fieldId == 10*905872 + 0)
                    {
                        return new XmlManagedMsg.Fdef("markActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *905872 + 0, false, false);
                    }
                    // Unmatched bucket-0 ids, including the 0 that getNameToFieldId gives for
                    // unknown names, get no descriptor.
                    return null;
                case 1:
                    if (fieldId == 10*882753 + 1)
                    {
                        return new XmlManagedMsg.Fdef("inClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *882753 + 1, false, false);
                    }
                    if (fieldId == 10*1137177 + 1)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *1137177 + 1, false, false);
                    }
                    if (fieldId == 10*494607 + 1)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *494607 + 1, false, false);
                    }
                    if (fieldId == 10*273300 + 1)
                    {
                        return new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *273300 + 1, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10*413285 + 2)
                    {
                        return new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *413285 + 2, false, false);
                    }
                    if (fieldId == 10*1455630 + 2)
                    {
                        return new XmlManagedMsg.Fdef("multiCopyReserve", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1455630 + 2, false, false);
                    }
                    if (fieldId == 10*63327 + 2)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *63327 + 2, false, false);
                    }
                    if (fieldId == 10*595594 + 2)
                    {
                        return new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *595594 + 2, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10*888986 + 3)
                    {
                        return new XmlManagedMsg.Fdef("forcedMarkActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *888986 + 3, false, false);
                    }
                    if (fieldId == 10*413285 + 3)
                    {
                        return new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *413285 + 3, false, false);
                    }
                    if (fieldId == 10*1542617 + 3)
                    {
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1542617 + 3, false, false);
                    }
                    if (fieldId == 10*1105357 + 3)
                    {
                        return new XmlManagedMsg.Fdef("phaseFirstAttemptTime", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1105357 + 3, false, false);
                    }
                    if (fieldId == 10*139562 + 3)
                    {
                        return new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *139562 + 3, false, false);
                    }
                    if (fieldId == 10*620068 + 3)
                    {
                        return new XmlManagedMsg.Fdef("checkConcurrency", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *620068 + 3, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10*97798 + 4)
                    {
                        return new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *97798 + 4, false, false);
                    }
                    if (fieldId == 10*526106 + 4)
                    {
                        return new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *526106 + 4, false, false);
                    }
                    if (fieldId == 10*1261002 + 4)
                    {
                        return new XmlManagedMsg.Fdef("singleStream", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1261002 + 4, false, false);
                    }
                    if (fieldId == 10*1581344 + 4)
                    {
                        return new XmlManagedMsg.Fdef("doPrelimReserveCheck", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1581344 + 4, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10*579881 + 5)
                    {
                        // regionName is the only value tagged STRING.
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, (uint)10 *579881 + 5, false, false);
                    }
                    if (fieldId == 10*1275764 + 5)
                    {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1275764 + 5, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10*1373383 + 6)
                    {
                        return new XmlManagedMsg.Fdef("extraRestoreDrive", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1373383 + 6, false, false);
                    }
                    if (fieldId == 10*1008831 + 6)
                    {
                        return new XmlManagedMsg.Fdef("isForRemainingStreams", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1008831 + 6, false, false);
                    }
                    if (fieldId == 10*1068595 + 6)
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *1068595 + 6, false, false);
                    }
                    if (fieldId == 10*894403 + 6)
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *894403 + 6, false, false);
                    }
                    if (fieldId == 10*423921 + 6)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *423921 + 6, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10*1312793 + 7)
                    {
                        // copyInfoList is the only value tagged STRUCT_ARRAY and the only one
                        // whose fourth argument is true; every scalar descriptor passes false,
                        // false.
                        return new XmlManagedMsg.Fdef("copyInfoList", XmlManagedMsg.PrimitiveType.STRUCT_ARRAY, (uint)10 *1312793 + 7, true, false);
                    }
                    if (fieldId == 10*110701 + 7)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *110701 + 7, false, false);
                    }
                    if (fieldId == 10*490308 + 7)
                    {
                        return new XmlManagedMsg.Fdef("scheduleRunId", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *490308 + 7, false, false);
                    }
                    if (fieldId == 10*409364 + 7)
                    {
                        return new XmlManagedMsg.Fdef("currentSIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *409364 + 7, false, false);
                    }
                    if (fieldId == 10*1448413 + 7)
                    {
                        return new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1448413 + 7, false, false);
                    }
                    if (fieldId == 10*1430404 + 7)
                    {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1430404 + 7, false, false);
                    }
                    if (fieldId == 10*424011 + 7)
                    {
                        return new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *424011 + 7, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10*1334085 + 8)
                    {
                        return new XmlManagedMsg.Fdef("failIfSecondaryCopyError", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1334085 + 8, false, false);
                    }
                    if (fieldId == 10*424011 + 8)
                    {
                        return new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *424011 + 8, false, false);
                    }
                    if (fieldId == 10*1672428 + 8)
                    {
                        return new XmlManagedMsg.Fdef("preferredDrivePoolId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1672428 + 8, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10*1497334 + 9)
                    {
                        return new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *1497334 + 9, false, false);
                    }
                    if (fieldId == 10*1289677 + 9)
                    {
                        return new XmlManagedMsg.Fdef("maxDataMultiStream", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1289677 + 9, false, false);
                    }
                    if (fieldId == 10*574567 + 9)
                    {
                        return new XmlManagedMsg.Fdef("dataMultiStream", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *574567 + 9, false, false);
                    }
                    if (fieldId == 10*769977 + 9)
                    {
                        return new XmlManagedMsg.Fdef("extraRestoreDrivePoolId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *769977 + 9, false, false);
                    }
                    return null;
            }
            // Reached only for negative ids; unmatched non-negative ids already returned null
            // inside their bucket.
            return null;
        }

        /// <summary>
        /// Returns a freshly built list of all 41 descriptors on each call, so callers can change
        /// it freely. The order follows the field declarations, except that copyInfoList, declared
        /// fourth, is added last. Code that relies on position rather than on id or name sees that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("forcedMarkActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *888986 + 3, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *1497334 + 9, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, (uint)10 *579881 + 5, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *413285 + 3, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *413285 + 2, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *882753 + 1, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *97798 + 4, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1275764 + 5, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("maxDataMultiStream", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1289677 + 9, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("multiCopyReserve", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1455630 + 2, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1542617 + 3, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *1137177 + 1, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *526106 + 4, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataMultiStream", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *574567 + 9, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *110701 + 7, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *494607 + 1, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("extraRestoreDrive", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1373383 + 6, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *273300 + 1, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *622067 + 0, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isForRemainingStreams", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1008831 + 6, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("scheduleRunId", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *490308 + 7, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *1068595 + 6, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("singleStream", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1261002 + 4, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("markActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *905872 + 0, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *894403 + 6, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("phaseFirstAttemptTime", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1105357 + 3, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *423921 + 6, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, (uint)10 *63327 + 2, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failIfSecondaryCopyError", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1334085 + 8, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("currentSIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *409364 + 7, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.INT64, (uint)10 *139562 + 3, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1448413 + 7, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("checkConcurrency", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *620068 + 3, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("doPrelimReserveCheck", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *1581344 + 4, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1430404 + 7, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *424011 + 7, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("extraRestoreDrivePoolId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *769977 + 9, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *424011 + 8, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BOOL, (uint)10 *595594 + 2, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("preferredDrivePoolId", XmlManagedMsg.PrimitiveType.INT32, (uint)10 *1672428 + 8, false, false));
            // Added last although declared fourth; its arguments match getFieldDef(13127937).
            fdefs.Add(new XmlManagedMsg.Fdef("copyInfoList", XmlManagedMsg.PrimitiveType.STRUCT_ARRAY, (uint)10 *1312793 + 7, true, false));
            return fdefs;

        }

        /// <summary>
        /// Answers which serialization attribute a value carries, by id and attribute kind,
        /// building a new attribute object on each call. Scalar values answer only XmlAttribute,
        /// with an XmlAttributeAttribute, and DataMember, with an IMWSDataMember. The list
        /// copyInfoList answers ElementName, StructInstanceName and DataMember instead. Every other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id methods. Negative ids match no
            // case and reach the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10*622067 + 0)
                    {
                        // For a scalar, any kind other than these two, such as ElementName, falls
                        // out of the inner switch to the null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*905872 + 0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 0 that matches neither test breaks out to the final return
                    // null.
                    break;
                case 1:
                    if (fieldId == 10*882753 + 1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1137177 + 1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*494607 + 1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*273300 + 1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10*413285 + 2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1455630 + 2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*63327 + 2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*595594 + 2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10*888986 + 3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*413285 + 3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1542617 + 3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1105357 + 3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*139562 + 3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*620068 + 3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10*97798 + 4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*526106 + 4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1261002 + 4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1581344 + 4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10*579881 + 5)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1275764 + 5)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10*1373383 + 6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1008831 + 6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1068595 + 6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*894403 + 6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*423921 + 6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10*1312793 + 7)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement attribute on the copyInfoList property:
                            // element name copyInfoList in unqualified form.
                            case XmlManagedMsg.AttributeEnum.ElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("copyInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.StructInstanceName:
                                // Returns a ListAttribute built from the type-name string given
                                // here, and only for this one id.
                                return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.CVRMCopyReserveInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking the list for XmlAttribute returns null, since the list is written
                        // as elements, not as an attribute.
                        return null;
                    }
                    if (fieldId == 10*110701 + 7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*490308 + 7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*409364 + 7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1448413 + 7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1430404 + 7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*424011 + 7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Other bucket-7 ids that match none of the tests break out to the final null.
                    break;
                case 8:
                    if (fieldId == 10*1334085 + 8)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*424011 + 8)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1672428 + 8)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10*1497334 + 9)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*1289677 + 9)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*574567 + 9)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10*769977 + 9)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Common exit for unmatched ids and negative ids.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes for the message layer. SerializableAttribute and
        /// the XmlRoot naming are answered as declared on the class, and DataContract is answered
        /// with an IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamByAGCArgs_t") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including the field-level ones, returns null.
            return null;

        }

        #endregion
    }
}
