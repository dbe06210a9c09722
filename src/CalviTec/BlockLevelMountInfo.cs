/*
 * Holds one message as twenty-three optional attributes, each a private value paired with a public
 * flag that records whether the value was ever assigned. Every property setter stores the value
 * and raises its flag, so the flag separates a field set to 0, false or null from one never set.
 * The CSMessageBase overrides let generic code reach each field by a numeric id: getNameToFieldId
 * turns a name into an id, and the value, definition and attribute accessors branch on id % 10
 * before comparing the full id. The same name, id and type must appear in each of these methods
 * for a field to round-trip by id.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;

    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, and the class name is
    /// repeated as a string in getClassDef; renaming one without the others makes the
    /// attribute-based and id-based descriptions of this type disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BlockLevelMountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BlockLevelMountInfo : CSMessageBase
    {
        /// <summary>
        /// Backing values are private and reached only through the properties below, while each
        /// companion Specified bool is public, so outside code can raise or clear a flag directly
        /// without touching the value it describes.
        /// </summary>
        private string strJobResultDirField;
        /// <summary>
        /// Starts false; the strJobResultDir setter raises it and nothing in this class lowers it
        /// again, so once a value is assigned the field stays reported as set until outside code
        /// writes false here.
        /// </summary>
        public bool strJobResultDirFieldSpecified;
        /// <summary>
        /// An unassigned UInt64 reads as 0, exactly like an explicit 0; only
        /// ulCurrJobIdFieldSpecified tells the two apart, and getFieldValue returns that flag
        /// rather than judging the value.
        /// </summary>
        private UInt64 ulCurrJobIdField;
        public bool ulCurrJobIdFieldSpecified;
        private UInt64 ulAppIdField;
        public bool ulAppIdFieldSpecified;
        /// <summary>
        /// Strings start null, and assigning null through the property still raises the flag, so
        /// "set to null" and "never set" differ only in strMediaAgentNameFieldSpecified.
        /// </summary>
        private string strMediaAgentNameField;
        public bool strMediaAgentNameFieldSpecified;
        private UInt64 ulAppTypeIdField;
        public bool ulAppTypeIdFieldSpecified;
        private UInt64 reserver3Field;
        public bool reserver3FieldSpecified;
        private string strreserved1Field;
        public bool strreserved1FieldSpecified;
        private UInt64 ulBackupSetIdField;
        public bool ulBackupSetIdFieldSpecified;
        private string strreserved2Field;
        public bool strreserved2FieldSpecified;
        private UInt64 ulClientIdField;
        public bool ulClientIdFieldSpecified;
        private UInt64 ulsnapJobIdField;
        public bool ulsnapJobIdFieldSpecified;
        private UInt64 ulcommcellIdField;
        public bool ulcommcellIdFieldSpecified;
        private UInt64 ulFromTimeField;
        public bool ulFromTimeFieldSpecified;
        private UInt64 ulCopyIdField;
        public bool ulCopyIdFieldSpecified;
        private UInt64 ulEngineIdField;
        public bool ulEngineIdFieldSpecified;
        private UInt64 reserved2Field;
        public bool reserved2FieldSpecified;
        /// <summary>
        /// Bool values start false, so a false bIdxV2Enabled alone does not show whether it was
        /// ever assigned; check bIdxV2EnabledFieldSpecified.
        /// </summary>
        private bool bIdxV2EnabledField;
        public bool bIdxV2EnabledFieldSpecified;
        /// <summary>
        /// A bool, separate from the UInt64 ulArchiveFileIdField declared further down; the two
        /// have distinct ids, 11379159 and 10424770, and distinct flags.
        /// </summary>
        private bool bArchiveFileIdField;
        public bool bArchiveFileIdFieldSpecified;
        private UInt64 ulToTimeField;
        public bool ulToTimeFieldSpecified;
        private string strMountPathField;
        public bool strMountPathFieldSpecified;
        private string strVMNameField;
        public bool strVMNameFieldSpecified;
        private UInt64 ulArchiveFileIdField;
        public bool ulArchiveFileIdFieldSpecified;
        private string strVMGuidField;
        public bool strVMGuidFieldSpecified;

        /// <summary>
        /// Every property follows this shape: the getter returns the stored value unchanged, and
        /// the setter stores the value and raises the flag in one step, even when the new value
        /// equals the old one or is null. Any deserializer that assigns through the property
        /// therefore marks the field as present. In the id-based methods this one is 470212, and
        /// 470212 % 10 = 2, so it is matched in case 2 beside ulFromTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strJobResultDir
        {
            get { return this.strJobResultDirField;}
            // Both assignments happen on every call; there is no comparison with the previous
            // value, so writing the same directory twice still leaves the flag true.
            set { this.strJobResultDirField = value; this.strJobResultDirFieldSpecified = true; }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors strJobResultDirFieldSpecified and the empty
        /// setter discards whatever is assigned, so this flag can only be raised through
        /// strJobResultDir or by writing the public field itself.
        /// </summary>
        public bool isstrJobResultDirSet
        {
            get { return this.strJobResultDirFieldSpecified;}
            // Assigning false here leaves the flag as it was; to clear it, write
            // strJobResultDirFieldSpecified directly.
            set {}
        }

        /// <summary>
        /// Id 11111887 in the numeric accessors; 11111887 % 10 = 7, so it shares case 7 with
        /// ulClientId and strMountPath and is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulCurrJobId
        {
            get { return this.ulCurrJobIdField;}
            // Assigning 0 still marks the field as set, which is how a caller sends an explicit
            // zero job id rather than omitting it.
            set { this.ulCurrJobIdField = value; this.ulCurrJobIdFieldSpecified = true; }
        }

        public bool isulCurrJobIdSet
        {
            get { return this.ulCurrJobIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 5048005, last digit 5, so it falls into case 5, the largest group with seven ids, and
        /// is the first one compared there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulAppId
        {
            get { return this.ulAppIdField;}
            set { this.ulAppIdField = value; this.ulAppIdFieldSpecified = true; }
        }

        public bool isulAppIdSet
        {
            get { return this.ulAppIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 9754685 ends in 5 and is the second test in case 5; as a string field its value can
        /// come back as null from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strMediaAgentName
        {
            get { return this.strMediaAgentNameField;}
            set { this.strMediaAgentNameField = value; this.strMediaAgentNameFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the flag only; a true result with a null strMediaAgentName means null was
        /// explicitly assigned.
        /// </summary>
        public bool isstrMediaAgentNameSet
        {
            get { return this.strMediaAgentNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 5490335, last digit 5, third test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulAppTypeId
        {
            get { return this.ulAppTypeIdField;}
            set { this.ulAppTypeIdField = value; this.ulAppTypeIdFieldSpecified = true; }
        }

        public bool isulAppTypeIdSet
        {
            get { return this.ulAppTypeIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Name used as it stands in every accessor and in getNameToFieldId; id 9690045 ends in 5
        /// and is the fourth test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 reserver3
        {
            get { return this.reserver3Field;}
            set { this.reserver3Field = value; this.reserver3FieldSpecified = true; }
        }

        public bool isreserver3Set
        {
            get { return this.reserver3FieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11961080 ends in 0 and is the first test in case 0, alongside ulBackupSetId,
        /// reserved2 and ulArchiveFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strreserved1
        {
            get { return this.strreserved1Field;}
            set { this.strreserved1Field = value; this.strreserved1FieldSpecified = true; }
        }

        public bool isstrreserved1Set
        {
            get { return this.strreserved1FieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 4947300, last digit 0, second test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulBackupSetId
        {
            get { return this.ulBackupSetIdField;}
            set { this.ulBackupSetIdField = value; this.ulBackupSetIdFieldSpecified = true; }
        }

        public bool isulBackupSetIdSet
        {
            get { return this.ulBackupSetIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11961081 differs from strreserved1's 11961080 only in its last digit, so the two land
        /// in different cases (1 and 0) of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strreserved2
        {
            get { return this.strreserved2Field;}
            set { this.strreserved2Field = value; this.strreserved2FieldSpecified = true; }
        }

        public bool isstrreserved2Set
        {
            get { return this.strreserved2FieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 7283197, last digit 7, second test in case 7 after ulCurrJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulClientId
        {
            get { return this.ulClientIdField;}
            set { this.ulClientIdField = value; this.ulClientIdFieldSpecified = true; }
        }

        public bool isulClientIdSet
        {
            get { return this.ulClientIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 10650455, last digit 5, fifth test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulsnapJobId
        {
            get { return this.ulsnapJobIdField;}
            set { this.ulsnapJobIdField = value; this.ulsnapJobIdFieldSpecified = true; }
        }

        public bool isulsnapJobIdSet
        {
            get { return this.ulsnapJobIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 5764608, last digit 8, so it shares case 8 with the bool bIdxV2Enabled and is tested
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulcommcellId
        {
            get { return this.ulcommcellIdField;}
            set { this.ulcommcellIdField = value; this.ulcommcellIdFieldSpecified = true; }
        }

        public bool isulcommcellIdSet
        {
            get { return this.ulcommcellIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 1697102 ends in 2, second test in case 2 after strJobResultDir; its value and
        /// ulToTime's are stored independently, and nothing here compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulFromTime
        {
            get { return this.ulFromTimeField;}
            set { this.ulFromTimeField = value; this.ulFromTimeFieldSpecified = true; }
        }

        public bool isulFromTimeSet
        {
            get { return this.ulFromTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11541735, last digit 5, sixth test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulCopyId
        {
            get { return this.ulCopyIdField;}
            set { this.ulCopyIdField = value; this.ulCopyIdFieldSpecified = true; }
        }

        public bool isulCopyIdSet
        {
            get { return this.ulCopyIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13395636 is the only id ending in 6, so case 6 holds just this one test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulEngineId
        {
            get { return this.ulEngineIdField;}
            set { this.ulEngineIdField = value; this.ulEngineIdFieldSpecified = true; }
        }

        public bool isulEngineIdSet
        {
            get { return this.ulEngineIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 9689610, last digit 0, third test in case 0; distinct from the string strreserved2,
        /// which has its own id and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 reserved2
        {
            get { return this.reserved2Field;}
            set { this.reserved2Field = value; this.reserved2FieldSpecified = true; }
        }

        public bool isreserved2Set
        {
            get { return this.reserved2FieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13873258 ends in 8, second test in case 8; getFieldDef reports it as TYPE_BOOL, so
        /// setFieldValue expects a boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bIdxV2Enabled
        {
            get { return this.bIdxV2EnabledField;}
            set { this.bIdxV2EnabledField = value; this.bIdxV2EnabledFieldSpecified = true; }
        }

        public bool isbIdxV2EnabledSet
        {
            get { return this.bIdxV2EnabledFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11379159 is the only id ending in 9, so case 9 contains only this bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bArchiveFileId
        {
            get { return this.bArchiveFileIdField;}
            set { this.bArchiveFileIdField = value; this.bArchiveFileIdFieldSpecified = true; }
        }

        /// <summary>
        /// Needed because bArchiveFileId defaults to false, which looks the same as an explicit
        /// false.
        /// </summary>
        public bool isbArchiveFileIdSet
        {
            get { return this.bArchiveFileIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 10849631 ends in 1, second test in case 1 after strreserved2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulToTime
        {
            get { return this.ulToTimeField;}
            set { this.ulToTimeField = value; this.ulToTimeFieldSpecified = true; }
        }

        public bool isulToTimeSet
        {
            get { return this.ulToTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13707437, last digit 7, third and last test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strMountPath
        {
            get { return this.strMountPathField;}
            set { this.strMountPathField = value; this.strMountPathFieldSpecified = true; }
        }

        public bool isstrMountPathSet
        {
            get { return this.strMountPathFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 7297875, last digit 5, seventh and last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strVMName
        {
            get { return this.strVMNameField;}
            set { this.strVMNameField = value; this.strVMNameFieldSpecified = true; }
        }

        public bool isstrVMNameSet
        {
            get { return this.strVMNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 10424770, last digit 0, fourth and last test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 ulArchiveFileId
        {
            get { return this.ulArchiveFileIdField;}
            set { this.ulArchiveFileIdField = value; this.ulArchiveFileIdFieldSpecified = true; }
        }

        public bool isulArchiveFileIdSet
        {
            get { return this.ulArchiveFileIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 7108433 is the only id ending in 3, so case 3 holds just this string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strVMGuid
        {
            get { return this.strVMGuidField;}
            set { this.strVMGuidField = value; this.strVMGuidFieldSpecified = true; }
        }

        /// <summary>
        /// Last of the twenty-three flag mirrors; like the others its setter does nothing.
        /// </summary>
        public bool isstrVMGuidSet
        {
            get { return this.strVMGuidFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and the
        /// number passed as the third argument; the name string must be kept in step with the class
        /// name by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlockLevelMountInfo", "CalviTec", 378238736);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// caller receives a value even when the result is false (then 0, false or null). For an id
        /// that matches no field, fieldValue keeps whatever the caller passed in and the result is
        /// false. Example: 4947300 % 10 = 0, so case 0 runs, the second test matches, and the boxed
        /// ulBackupSetId comes back with ulBackupSetIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows each lookup to the few ids sharing
            // it; a negative id gives a negative remainder in C#, matches no case and ends at
            // return false.
            switch (fieldId%10)
            {
                // Four ids end in 0: strreserved1, ulBackupSetId, reserved2 and ulArchiveFileId,
                // compared in that order.
                case 0:
                    if (fieldId==11961080)
                    {
                        // Read through the property, which hands back the stored string unchanged,
                        // possibly null.
                        fieldValue = (object)(this.strreserved1);
                        return this.strreserved1FieldSpecified;
                    }
                    if (fieldId == 4947300)
                    {
                        // The UInt64 is boxed, so a caller must unbox it as UInt64 (or convert
                        // it); unboxing straight to long or int throws InvalidCastException.
                        fieldValue = (object)(this.ulBackupSetId);
                        return this.ulBackupSetIdFieldSpecified;
                    }
                    if (fieldId == 9689610)
                    {
                        fieldValue = (object)(this.reserved2);
                        return this.reserved2FieldSpecified;
                    }
                    if (fieldId == 10424770)
                    {
                        fieldValue = (object)(this.ulArchiveFileId);
                        return this.ulArchiveFileIdFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four tests leaves this case and
                    // reaches the final return false.
                    break;

                // strreserved2 sits here, not in case 0 beside strreserved1, because 11961081 % 10
                // = 1.
                case 1:
                    if (fieldId==11961081)
                    {
                        fieldValue = (object)(this.strreserved2);
                        return this.strreserved2FieldSpecified;
                    }
                    if (fieldId == 10849631)
                    {
                        fieldValue = (object)(this.ulToTime);
                        return this.ulToTimeFieldSpecified;
                    }
                    break;

                // Two ids end in 2: strJobResultDir (470212) and ulFromTime (1697102).
                case 2:
                    if (fieldId==470212)
                    {
                        fieldValue = (object)(this.strJobResultDir);
                        return this.strJobResultDirFieldSpecified;
                    }
                    if (fieldId == 1697102)
                    {
                        fieldValue = (object)(this.ulFromTime);
                        return this.ulFromTimeFieldSpecified;
                    }
                    break;

                // Only strVMGuid ends in 3.
                case 3:
                    if (fieldId==7108433)
                    {
                        fieldValue = (object)(this.strVMGuid);
                        return this.strVMGuidFieldSpecified;
                    }
                    break;

                // No field id ends in 4, so there is no case 4 and such ids go straight to return
                // false; here seven ids are compared one after another.
                case 5:
                    if (fieldId==5048005)
                    {
                        fieldValue = (object)(this.ulAppId);
                        return this.ulAppIdFieldSpecified;
                    }
                    if (fieldId == 9754685)
                    {
                        fieldValue = (object)(this.strMediaAgentName);
                        return this.strMediaAgentNameFieldSpecified;
                    }
                    if (fieldId == 5490335)
                    {
                        fieldValue = (object)(this.ulAppTypeId);
                        return this.ulAppTypeIdFieldSpecified;
                    }
                    if (fieldId == 9690045)
                    {
                        fieldValue = (object)(this.reserver3);
                        return this.reserver3FieldSpecified;
                    }
                    if (fieldId == 10650455)
                    {
                        fieldValue = (object)(this.ulsnapJobId);
                        return this.ulsnapJobIdFieldSpecified;
                    }
                    if (fieldId == 11541735)
                    {
                        fieldValue = (object)(this.ulCopyId);
                        return this.ulCopyIdFieldSpecified;
                    }
                    if (fieldId == 7297875)
                    {
                        fieldValue = (object)(this.strVMName);
                        return this.strVMNameFieldSpecified;
                    }
                    break;

                // Only ulEngineId ends in 6.
                case 6:
                    if (fieldId == 13395636)
                    {
                        fieldValue = (object)(this.ulEngineId);
                        return this.ulEngineIdFieldSpecified;
                    }
                    break;

                // Three ids end in 7: ulCurrJobId, ulClientId and strMountPath.
                case 7:
                    if (fieldId==11111887)
                    {
                        fieldValue = (object)(this.ulCurrJobId);
                        return this.ulCurrJobIdFieldSpecified;
                    }
                    if (fieldId == 7283197)
                    {
                        fieldValue = (object)(this.ulClientId);
                        return this.ulClientIdFieldSpecified;
                    }
                    if (fieldId == 13707437)
                    {
                        fieldValue = (object)(this.strMountPath);
                        return this.strMountPathFieldSpecified;
                    }
                    break;

                // ulcommcellId and bIdxV2Enabled both end in 8, so one case mixes a UInt64 and a
                // bool.
                case 8:
                    if (fieldId==5764608)
                    {
                        fieldValue = (object)(this.ulcommcellId);
                        return this.ulcommcellIdFieldSpecified;
                    }
                    if (fieldId == 13873258)
                    {
                        // The bool is boxed as System.Boolean; the caller unboxes it as bool.
                        fieldValue = (object)(this.bIdxV2Enabled);
                        return this.bIdxV2EnabledFieldSpecified;
                    }
                    break;

                // Only bArchiveFileId ends in 9.
                case 9:
                    if (fieldId == 11379159)
                    {
                        fieldValue = (object)(this.bArchiveFileId);
                        return this.bArchiveFileIdFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose digit group has no match; fieldValue is
            // left untouched on this path.
            return false;
        }

        /// <summary>
        /// Routes a boxed value to the property for that id, so a successful write always raises
        /// the field's Specified flag. The cast must match the field's type exactly: a boxed int 5
        /// sent for ulAppId (5048005) fails to unbox to UInt64 and throws InvalidCastException, and
        /// null for a UInt64 or bool field also throws, while null for a string field is stored and
        /// marked as set. Unknown ids are ignored with no signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; the two switches must hold the same ids
            // in the same cases, or a value read by id could not be written back by that id.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11961080)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises strreserved1FieldSpecified.
                        this.strreserved1 = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 4947300)
                    {
                        // Unboxing requires a boxed UInt64; a boxed long of the same number still
                        // throws here.
                        this.ulBackupSetId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 9689610)
                    {
                        this.reserved2 = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 10424770)
                    {
                        this.ulArchiveFileId = (UInt64)(fieldValue);
                        return;
                    }
                    break;

                case 1:
                    if (fieldId==11961081)
                    {
                        // Id 11961081 writes strreserved2, not strreserved1, though the ids differ
                        // only in their final digit.
                        this.strreserved2 = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 10849631)
                    {
                        this.ulToTime = (UInt64)(fieldValue);
                        return;
                    }
                    break;

                case 2:
                    if (fieldId==470212)
                    {
                        // A null fieldValue casts to a null string without error and still marks
                        // strJobResultDir as set.
                        this.strJobResultDir = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 1697102)
                    {
                        this.ulFromTime = (UInt64)(fieldValue);
                        return;
                    }
                    break;

                case 3:
                    if (fieldId==7108433)
                    {
                        this.strVMGuid = (string)(fieldValue);
                        return;
                    }
                    break;

                // Seven candidates share this digit, so a write to strVMName passes six failed
                // comparisons before matching.
                case 5:
                    if (fieldId==5048005)
                    {
                        this.ulAppId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 9754685)
                    {
                        this.strMediaAgentName = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 5490335)
                    {
                        this.ulAppTypeId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 9690045)
                    {
                        this.reserver3 = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 10650455)
                    {
                        this.ulsnapJobId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 11541735)
                    {
                        this.ulCopyId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 7297875)
                    {
                        this.strVMName = (string)(fieldValue);
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 13395636)
                    {
                        // The only entry under digit 6.
                        this.ulEngineId = (UInt64)(fieldValue);
                        return;
                    }
                    break;

                case 7:
                    if (fieldId==11111887)
                    {
                        this.ulCurrJobId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 7283197)
                    {
                        this.ulClientId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 13707437)
                    {
                        this.strMountPath = (string)(fieldValue);
                        return;
                    }
                    break;

                case 8:
                    if (fieldId==5764608)
                    {
                        this.ulcommcellId = (UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 13873258)
                    {
                        // Requires a boxed bool; a boxed int such as 1 throws instead of being
                        // read as true.
                        this.bIdxV2Enabled = (bool)(fieldValue);
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 11379159)
                    {
                        // The only entry under digit 9, also requiring a boxed bool.
                        this.bArchiveFileId = (bool)(fieldValue);
                        return;
                    }
                    break;
            }
            // Reached for an id that matches no field; no value and no flag changes.
            return;
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null; every
        /// field listed by getFieldDef has a string, UInt64 or bool type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other accessors switch on; for
        /// example "ulToTime" gives 10849631, which getFieldValue then finds in case 1. Any other
        /// string, a differently cased name, or null returns 0, and since 0 matches no field,
        /// reading that id returns false and writing it does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "strJobResultDir": return 470212;
                case "ulCurrJobId": return 11111887;
                case "ulAppId": return 5048005;
                case "strMediaAgentName": return 9754685;
                case "ulAppTypeId": return 5490335;
                case "reserver3": return 9690045;
                // strreserved1 and strreserved2 map to consecutive ids, so a typo between them
                // silently addresses the other field.
                case "strreserved1": return 11961080;
                case "ulBackupSetId": return 4947300;
                case "strreserved2": return 11961081;
                case "ulClientId": return 7283197;
                case "ulsnapJobId": return 10650455;
                case "ulcommcellId": return 5764608;
                case "ulFromTime": return 1697102;
                case "ulCopyId": return 11541735;
                case "ulEngineId": return 13395636;
                case "reserved2": return 9689610;
                case "bIdxV2Enabled": return 13873258;
                case "bArchiveFileId": return 11379159;
                case "ulToTime": return 10849631;
                case "strMountPath": return 13707437;
                case "strVMName": return 7297875;
                case "ulArchiveFileId": return 10424770;
                case "strVMGuid": return 7108433;

                // 0 serves as the not-found result; no field here uses 0 as its id.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, primitive type and id, plus two
        /// false arguments shared by every field here; unknown ids return null. The name must equal
        /// the property name and the id must equal the one in getNameToFieldId, or name-to-id and
        /// id-to-name lookups disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit grouping as the value accessors; for example 7108433 % 10 = 3 reaches
            // case 3 and yields the strVMGuid definition.
            switch (fieldId%10)
            {
                case 0:
                    // TYPE_STRING here matches the cast to string that setFieldValue applies for
                    // this id.
                    if (fieldId==11961080)
                        return new XmlManagedMsg.Fdef("strreserved1",PrimitiveType.TYPE_STRING,11961080,false,false);
                    if (fieldId == 4947300)
                        return new XmlManagedMsg.Fdef("ulBackupSetId",PrimitiveType.TYPE_UINT64,4947300,false,false);
                    if (fieldId == 9689610)
                        return new XmlManagedMsg.Fdef("reserved2",PrimitiveType.TYPE_UINT64,9689610,false,false);
                    if (fieldId == 10424770)
                        return new XmlManagedMsg.Fdef("ulArchiveFileId",PrimitiveType.TYPE_UINT64,10424770,false,false);
                    break;

                case 1:
                    if (fieldId==11961081)
                        return new XmlManagedMsg.Fdef("strreserved2",PrimitiveType.TYPE_STRING,11961081,false,false);
                    if (fieldId == 10849631)
                        return new XmlManagedMsg.Fdef("ulToTime",PrimitiveType.TYPE_UINT64,10849631,false,false);
                    break;

                case 2:
                    if (fieldId==470212)
                        return new XmlManagedMsg.Fdef("strJobResultDir",PrimitiveType.TYPE_STRING,470212,false,false);
                    if (fieldId == 1697102)
                        return new XmlManagedMsg.Fdef("ulFromTime",PrimitiveType.TYPE_UINT64,1697102,false,false);
                    break;

                case 3:
                    if (fieldId==7108433)
                        return new XmlManagedMsg.Fdef("strVMGuid",PrimitiveType.TYPE_STRING,7108433,false,false);
                    break;

                case 5:
                    // TYPE_UINT64 matches the UInt64 unboxing in setFieldValue; changing one
                    // without the other would let a described type and the accepted boxed type
                    // differ.
                    if (fieldId==5048005)
                        return new XmlManagedMsg.Fdef("ulAppId",PrimitiveType.TYPE_UINT64,5048005,false,false);
                    if (fieldId == 9754685)
                        return new XmlManagedMsg.Fdef("strMediaAgentName",PrimitiveType.TYPE_STRING,9754685,false,false);
                    if (fieldId == 5490335)
                        return new XmlManagedMsg.Fdef("ulAppTypeId",PrimitiveType.TYPE_UINT64,5490335,false,false);
                    if (fieldId == 9690045)
                        return new XmlManagedMsg.Fdef("reserver3",PrimitiveType.TYPE_UINT64,9690045,false,false);
                    if (fieldId == 10650455)
                        return new XmlManagedMsg.Fdef("ulsnapJobId",PrimitiveType.TYPE_UINT64,10650455,false,false);
                    if (fieldId == 11541735)
                        return new XmlManagedMsg.Fdef("ulCopyId",PrimitiveType.TYPE_UINT64,11541735,false,false);
                    if (fieldId == 7297875)
                        return new XmlManagedMsg.Fdef("strVMName",PrimitiveType.TYPE_STRING,7297875,false,false);
                    break;

                case 6:
                    if (fieldId == 13395636)
                        return new XmlManagedMsg.Fdef("ulEngineId",PrimitiveType.TYPE_UINT64,13395636,false,false);
                    break;

                case 7:
                    if (fieldId==11111887)
                        return new XmlManagedMsg.Fdef("ulCurrJobId",PrimitiveType.TYPE_UINT64,11111887,false,false);
                    if (fieldId == 7283197)
                        return new XmlManagedMsg.Fdef("ulClientId",PrimitiveType.TYPE_UINT64,7283197,false,false);
                    if (fieldId == 13707437)
                        return new XmlManagedMsg.Fdef("strMountPath",PrimitiveType.TYPE_STRING,13707437,false,false);
                    break;

                case 8:
                    if (fieldId==5764608)
                        return new XmlManagedMsg.Fdef("ulcommcellId",PrimitiveType.TYPE_UINT64,5764608,false,false);
                    // TYPE_BOOL, one of the two bool fields; the other is bArchiveFileId in case
                    // 9.
                    if (fieldId == 13873258)
                        return new XmlManagedMsg.Fdef("bIdxV2Enabled",PrimitiveType.TYPE_BOOL,13873258,false,false);
                    break;

                case 9:
                    if (fieldId == 11379159)
                        return new XmlManagedMsg.Fdef("bArchiveFileId",PrimitiveType.TYPE_BOOL,11379159,false,false);
                    break;
            }
            // Null tells the caller the id is not a field of this message.
            return null;
        }

        /// <summary>
        /// Returns a fresh list with one Fdef per field, twenty-three in all, in the order the
        /// fields are declared; callers may change the list without affecting later calls. Each
        /// entry is a separate copy of what getFieldDef builds for the same id, so both must be
        /// edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("strJobResultDir",PrimitiveType.TYPE_STRING,470212,false,false),
                new XmlManagedMsg.Fdef("ulCurrJobId",PrimitiveType.TYPE_UINT64,11111887,false,false),
                new XmlManagedMsg.Fdef("ulAppId",PrimitiveType.TYPE_UINT64,5048005,false,false),
                new XmlManagedMsg.Fdef("strMediaAgentName",PrimitiveType.TYPE_STRING,9754685,false,false),
                new XmlManagedMsg.Fdef("ulAppTypeId",PrimitiveType.TYPE_UINT64,5490335,false,false),
                new XmlManagedMsg.Fdef("reserver3",PrimitiveType.TYPE_UINT64,9690045,false,false),
                new XmlManagedMsg.Fdef("strreserved1",PrimitiveType.TYPE_STRING,11961080,false,false),
                new XmlManagedMsg.Fdef("ulBackupSetId",PrimitiveType.TYPE_UINT64,4947300,false,false),
                new XmlManagedMsg.Fdef("strreserved2",PrimitiveType.TYPE_STRING,11961081,false,false),
                new XmlManagedMsg.Fdef("ulClientId",PrimitiveType.TYPE_UINT64,7283197,false,false),
                new XmlManagedMsg.Fdef("ulsnapJobId",PrimitiveType.TYPE_UINT64,10650455,false,false),
                new XmlManagedMsg.Fdef("ulcommcellId",PrimitiveType.TYPE_UINT64,5764608,false,false),
                new XmlManagedMsg.Fdef("ulFromTime",PrimitiveType.TYPE_UINT64,1697102,false,false),
                new XmlManagedMsg.Fdef("ulCopyId",PrimitiveType.TYPE_UINT64,11541735,false,false),
                new XmlManagedMsg.Fdef("ulEngineId",PrimitiveType.TYPE_UINT64,13395636,false,false),
                new XmlManagedMsg.Fdef("reserved2",PrimitiveType.TYPE_UINT64,9689610,false,false),
                new XmlManagedMsg.Fdef("bIdxV2Enabled",PrimitiveType.TYPE_BOOL,13873258,false,false),
                new XmlManagedMsg.Fdef("bArchiveFileId",PrimitiveType.TYPE_BOOL,11379159,false,false),
                new XmlManagedMsg.Fdef("ulToTime",PrimitiveType.TYPE_UINT64,10849631,false,false),
                new XmlManagedMsg.Fdef("strMountPath",PrimitiveType.TYPE_STRING,13707437,false,false),
                new XmlManagedMsg.Fdef("strVMName",PrimitiveType.TYPE_STRING,7297875,false,false),
                new XmlManagedMsg.Fdef("ulArchiveFileId",PrimitiveType.TYPE_UINT64,10424770,false,false),
                new XmlManagedMsg.Fdef("strVMGuid",PrimitiveType.TYPE_STRING,7108433,false,false)
            };
        }

        /// <summary>
        /// Recreates, for code working by id, the attributes the properties carry: each known field
        /// answers XmlAttributeAttribute with a new XmlAttributeAttribute and DataMemberAttribute
        /// with a new XmlManagedMsg.IMWSDataMember, and any other attribute kind yields null.
        /// Unknown ids also yield null, so a null result alone does not show whether the id or the
        /// attribute kind was not recognized.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // Same last-digit grouping as the other id-based methods; a new id must be added to
            // this switch too.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11961080)
                    {   switch(attributeName)
                        {
                            // Built with no arguments, like the attribute on the property, so no
                            // attribute name is given and the member name is used.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A new instance per call, so callers can hold or change it without
                            // affecting other lookups.
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            // Kinds other than the two above, such as XmlRootAttribute, are
                            // class-level here and return null per field.
                            default: return null;
                        }
                    }
                    if (fieldId == 4947300)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9689610)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10424770)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId==11961081)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10849631)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // Both strJobResultDir and ulFromTime answer with the same two attribute kinds
                // despite their different value types.
                case 2:
                    if (fieldId==470212)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1697102)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId==7108433)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // Seven near-identical blocks follow, one per id ending in 5; each returns the
                // same pair of attribute objects.
                case 5:
                    if (fieldId==5048005)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9754685)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5490335)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9690045)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10650455)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11541735)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7297875)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 13395636)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId==11111887)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7283197)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13707437)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // The bool bIdxV2Enabled gets the same attributes as the UInt64 ulcommcellId; the
                // attribute result does not depend on the field's type.
                case 8:
                    if (fieldId==5764608)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13873258)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // The last group, holding only bArchiveFileId.
                case 9:
                    if (fieldId == 11379159)
                    {   switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and digits with no case, such as 4.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for code that asks by kind: Serializable, an XmlRoot
        /// with the same element name, empty namespace and IsNullable false as the declaration, and
        /// an IMWSDataContract for DataContract; any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // A new object each call, so changing its Namespace or IsNullable affects neither
                // later calls nor the attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_BlockLevelMountInfo"){Namespace="",IsNullable=false};
                case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            // Also reached for per-field kinds such as XmlAttributeAttribute, which only
            // getFieldAttribute answers.
            return null;
        }
    }
}
