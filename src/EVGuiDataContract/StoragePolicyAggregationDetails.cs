/*
 * Carries a flat message of eighteen values (nine int, five long and four string, none of them
 * nested) and exposes each value in two ways: as typed properties marked for XML-attribute and
 * data-contract serialization, and through numeric field ids used by the CSMessageBase overrides.
 * Each value has a private backing field and a public flag, and assigning through the property
 * stores the value and raises the flag, which is how "never set" is told apart from a stored zero
 * or null. The id-based methods all narrow by fieldId % 10 and then compare the full id. Because
 * of this, a field's name, id and type must agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// An empty Namespace writes the root element in no XML namespace. IsNullable false tells
    /// XmlSerializer not to write a null root as an xsi:nil element.
    /// </summary>
    [XmlRoot(ElementName = "EVGui_StoragePolicyAggregationDetails",Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class StoragePolicyAggregationDetails : CSMessageBase
    {

        /// <summary>
        /// Each backing field is paired with the public Specified flag declared just below it. The
        /// backing field starts at its type default (0, 0L or null), and the flag starts at false
        /// until the matching property setter runs.
        /// </summary>
        private int totalMinorJobsField;

        /// <summary>
        /// The flag is public and writable, so code can clear it directly to mark a value as absent
        /// without touching the stored value. getFieldValue then reports false for that field even
        /// though the old value is still held.
        /// </summary>
        public bool totalMinorJobsFieldSpecified;

        /// <summary>
        /// The four string fields stay null until assigned, and the getters return that null as is.
        /// </summary>
        private string archGrpNameField;

        public bool archGrpNameFieldSpecified;

        private string reserve4Field;

        public bool reserve4FieldSpecified;

        /// <summary>
        /// This field and the other four long fields are the only 64-bit values. setFieldValue
        /// unboxes them as long, so an id-based write must pass a boxed long, not a boxed int.
        /// </summary>
        private long totalDataCopiedField;

        public bool totalDataCopiedFieldSpecified;

        private int totalJobsField;

        public bool totalJobsFieldSpecified;

        /// <summary>
        /// The reserve fields get no special treatment: each has an id, a def and attributes, and
        /// each takes part in every lookup like the named fields.
        /// </summary>
        private int reserve1Field;

        public bool reserve1FieldSpecified;

        private int totalMajorJobsField;

        public bool totalMajorJobsFieldSpecified;

        private string reserve3Field;

        public bool reserve3FieldSpecified;

        private int reserve2Field;

        public bool reserve2FieldSpecified;

        private long amountOfCriticalDataField;

        public bool amountOfCriticalDataFieldSpecified;

        private string archGrpCopyNameField;

        public bool archGrpCopyNameFieldSpecified;

        private int totalCriticalJobsField;

        public bool totalCriticalJobsFieldSpecified;

        private long amountOfMajorDataField;

        public bool amountOfMajorDataFieldSpecified;

        private int totalTobeCopiedJobsField;

        public bool totalTobeCopiedJobsFieldSpecified;

        private int archGrpCopyIdField;

        public bool archGrpCopyIdFieldSpecified;

        private int archGrpIdField;

        public bool archGrpIdFieldSpecified;

        private long amountOfMinorDataField;

        public bool amountOfMinorDataFieldSpecified;

        private long totalDataTobeCopiedField;

        public bool totalDataTobeCopiedFieldSpecified;

        /// <summary>
        /// The getter returns the backing value whether or not it was ever set, so a caller that
        /// reads 0 cannot tell an explicit zero from an unset field without checking
        /// istotalMinorJobsSet. Its id 2328263 ends in 3, making it the only field in case 3 of the
        /// id-based methods.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalMinorJobs
        {
            get
            {
                return this.totalMinorJobsField;
            }
            set
            {
                this.totalMinorJobsField = value;
                // Raising the flag on every assignment makes an explicit 0 count as present.
                // setFieldValue also goes through this setter, so id-based writes raise the flag
                // as well.
                this.totalMinorJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property only reads the flag. Its setter body is empty, so any assignment to it is
        /// discarded, and the flag changes only through the value property or by writing the public
        /// flag field.
        /// </summary>
        public bool istotalMinorJobsSet
        {
            get
            {
                return this.totalMinorJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16736218 ends in 8, so the id-based methods share case 8 between this field and
        /// reserve2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string archGrpName
        {
            get
            {
                return this.archGrpNameField;
            }
            set
            {
                this.archGrpNameField = value;
                // The flag is raised even when value is null, so isarchGrpNameSet being true does
                // not guarantee a non-null name.
                this.archGrpNameFieldSpecified = true;
            }
        }
        public bool isarchGrpNameSet
        {
            get
            {
                return this.archGrpNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The four reserve ids run consecutively from 1936117 to 1936120, so they land in cases 7,
        /// 8, 9 and 0. This field, at 1936120, is in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reserve4
        {
            get
            {
                return this.reserve4Field;
            }
            set
            {
                this.reserve4Field = value;
                this.reserve4FieldSpecified = true;
            }
        }
        public bool isreserve4Set
        {
            get
            {
                return this.reserve4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1760626 ends in 6, making this long field the only one in case 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalDataCopied
        {
            get
            {
                return this.totalDataCopiedField;
            }
            set
            {
                this.totalDataCopiedField = value;
                this.totalDataCopiedFieldSpecified = true;
            }
        }
        public bool istotalDataCopiedSet
        {
            get
            {
                return this.totalDataCopiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9628090 lands in case 0, where it is checked after reserve4 and before
        /// amountOfMinorData.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalJobs
        {
            get
            {
                return this.totalJobsField;
            }
            set
            {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet
        {
            get
            {
                return this.totalJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1936117 lands in case 7, which is the busiest bucket with four ids. This field is
        /// checked first there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reserve1
        {
            get
            {
                return this.reserve1Field;
            }
            set
            {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }
        public bool isreserve1Set
        {
            get
            {
                return this.reserve1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8467147 also ends in 7 and is the second check in that bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalMajorJobs
        {
            get
            {
                return this.totalMajorJobsField;
            }
            set
            {
                this.totalMajorJobsField = value;
                this.totalMajorJobsFieldSpecified = true;
            }
        }
        public bool istotalMajorJobsSet
        {
            get
            {
                return this.totalMajorJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1936119 ends in 9, where it is checked before totalCriticalJobs.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reserve3
        {
            get
            {
                return this.reserve3Field;
            }
            set
            {
                this.reserve3Field = value;
                this.reserve3FieldSpecified = true;
            }
        }
        public bool isreserve3Set
        {
            get
            {
                return this.reserve3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1936118 lands in case 8, after archGrpName.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reserve2
        {
            get
            {
                return this.reserve2Field;
            }
            set
            {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }
        public bool isreserve2Set
        {
            get
            {
                return this.reserve2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16051672 ends in 2 and is the first of the three ids checked in case 2. Its value is
        /// a long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long amountOfCriticalData
        {
            get
            {
                return this.amountOfCriticalDataField;
            }
            set
            {
                this.amountOfCriticalDataField = value;
                this.amountOfCriticalDataFieldSpecified = true;
            }
        }
        public bool isamountOfCriticalDataSet
        {
            get
            {
                return this.amountOfCriticalDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a string field with id 8356207, the third check in case 7. Like archGrpName, it
        /// may be set to null and still report as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string archGrpCopyName
        {
            get
            {
                return this.archGrpCopyNameField;
            }
            set
            {
                this.archGrpCopyNameField = value;
                this.archGrpCopyNameFieldSpecified = true;
            }
        }
        public bool isarchGrpCopyNameSet
        {
            get
            {
                return this.archGrpCopyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7031289 ends in 9, so it shares case 9 with reserve3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalCriticalJobs
        {
            get
            {
                return this.totalCriticalJobsField;
            }
            set
            {
                this.totalCriticalJobsField = value;
                this.totalCriticalJobsFieldSpecified = true;
            }
        }
        public bool istotalCriticalJobsSet
        {
            get
            {
                return this.totalCriticalJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10975604 ends in 4 and is checked in case 4 before totalDataTobeCopied. Its value is
        /// a long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long amountOfMajorData
        {
            get
            {
                return this.amountOfMajorDataField;
            }
            set
            {
                this.amountOfMajorDataField = value;
                this.amountOfMajorDataFieldSpecified = true;
            }
        }
        public bool isamountOfMajorDataSet
        {
            get
            {
                return this.amountOfMajorDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15352892 is the second check in case 2. Its value is an int, unlike its long bucket
        /// neighbour amountOfCriticalData.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalTobeCopiedJobs
        {
            get
            {
                return this.totalTobeCopiedJobsField;
            }
            set
            {
                this.totalTobeCopiedJobsField = value;
                this.totalTobeCopiedJobsFieldSpecified = true;
            }
        }
        public bool istotalTobeCopiedJobsSet
        {
            get
            {
                return this.totalTobeCopiedJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11042047 is the last of the four checks in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int archGrpCopyId
        {
            get
            {
                return this.archGrpCopyIdField;
            }
            set
            {
                this.archGrpCopyIdField = value;
                this.archGrpCopyIdFieldSpecified = true;
            }
        }
        public bool isarchGrpCopyIdSet
        {
            get
            {
                return this.archGrpCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13826602 is the last check in case 2. It is the id that getNameToFieldId returns for
        /// "archGrpId".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int archGrpId
        {
            get
            {
                return this.archGrpIdField;
            }
            set
            {
                this.archGrpIdField = value;
                this.archGrpIdFieldSpecified = true;
            }
        }
        public bool isarchGrpIdSet
        {
            get
            {
                return this.archGrpIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This long field has id 4836720, the third and last check in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long amountOfMinorData
        {
            get
            {
                return this.amountOfMinorDataField;
            }
            set
            {
                this.amountOfMinorDataField = value;
                this.amountOfMinorDataFieldSpecified = true;
            }
        }
        public bool isamountOfMinorDataSet
        {
            get
            {
                return this.amountOfMinorDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This long field has id 7123984, which ends in 4 and follows amountOfMajorData in that
        /// bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalDataTobeCopied
        {
            get
            {
                return this.totalDataTobeCopiedField;
            }
            set
            {
                this.totalDataTobeCopiedField = value;
                this.totalDataTobeCopiedFieldSpecified = true;
            }
        }
        public bool istotalDataTobeCopiedSet
        {
            get
            {
                return this.totalDataTobeCopiedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and a fixed number, all as
        /// literals. Renaming the class or namespace leaves these strings stale unless they are
        /// edited too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("StoragePolicyAggregationDetails", "EVGuiDataContract", 226056013));
        }

        /// <summary>
        /// Looks up a field by id, writes its current value (boxed) into fieldValue and returns
        /// that field's Specified flag, so the result means "was set" rather than "was found". For
        /// a known id that was never set, fieldValue still receives the default and false is
        /// returned. For an unknown id, fieldValue is left untouched and the result is also false,
        /// so the return value alone cannot tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the full-id checks inside it
            // pick the field. For example, 16051672 % 10 is 2, so case 2 is entered and its first
            // check matches amountOfCriticalData.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1936120) { fieldValue = this.reserve4; return this.reserve4FieldSpecified; }
                    if (fieldId == 9628090) { fieldValue = this.totalJobs; return this.totalJobsFieldSpecified; }
                    if (fieldId == 4836720) { fieldValue = this.amountOfMinorData; return this.amountOfMinorDataFieldSpecified; }
                    return false;
                // No id ends in 1 or 5, so these buckets are empty and every id ending in those
                // digits is unknown.
                case 1:
                    return false;
                case 2:
                    if (fieldId == 16051672) { fieldValue = this.amountOfCriticalData; return this.amountOfCriticalDataFieldSpecified; }
                    if (fieldId == 15352892) { fieldValue = this.totalTobeCopiedJobs; return this.totalTobeCopiedJobsFieldSpecified; }
                    if (fieldId == 13826602) { fieldValue = this.archGrpId; return this.archGrpIdFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 2328263) { fieldValue = this.totalMinorJobs; return this.totalMinorJobsFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 10975604) { fieldValue = this.amountOfMajorData; return this.amountOfMajorDataFieldSpecified; }
                    if (fieldId == 7123984) { fieldValue = this.totalDataTobeCopied; return this.totalDataTobeCopiedFieldSpecified; }
                    return false;
                case 5:
                    return false;
                case 6:
                    if (fieldId == 1760626) { fieldValue = this.totalDataCopied; return this.totalDataCopiedFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 1936117) { fieldValue = this.reserve1; return this.reserve1FieldSpecified; }
                    if (fieldId == 8467147) { fieldValue = this.totalMajorJobs; return this.totalMajorJobsFieldSpecified; }
                    if (fieldId == 8356207) { fieldValue = this.archGrpCopyName; return this.archGrpCopyNameFieldSpecified; }
                    if (fieldId == 11042047) { fieldValue = this.archGrpCopyId; return this.archGrpCopyIdFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 16736218) { fieldValue = this.archGrpName; return this.archGrpNameFieldSpecified; }
                    if (fieldId == 1936118) { fieldValue = this.reserve2; return this.reserve2FieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 1936119) { fieldValue = this.reserve3; return this.reserve3FieldSpecified; }
                    if (fieldId == 7031289) { fieldValue = this.totalCriticalJobs; return this.totalCriticalJobsFieldSpecified; }
                    return false;
            }
            // Only a negative id reaches this line, because C# gives a negative remainder for it
            // (for example -5 % 10 is -5), which matches none of the cases 0 to 9.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property setter, which
        /// also raises the Specified flag. The casts unbox to the exact field type, so a boxed int
        /// given for a long field (or the reverse) throws InvalidCastException, and null given for
        /// an int or long field throws NullReferenceException. Null given for a string field is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The bucket dispatch is the same as in getFieldValue. An id that matches nothing in
            // its bucket breaks out of the switch, so unknown ids, negative ones included, change
            // nothing and raise no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1936120) { this.reserve4 = (string)((string)(fieldValue)); return; }
                    // For example, setFieldValue(9628090, 5) enters case 0, matches here, stores 5
                    // in totalJobs and sets totalJobsFieldSpecified to true.
                    if (fieldId == 9628090) { this.totalJobs = (int)((int)(fieldValue)); return; }
                    // A boxed int such as 5 fails this unbox, so the caller must pass 5L.
                    if (fieldId == 4836720) { this.amountOfMinorData = (long)((long)(fieldValue)); return; }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 16051672) { this.amountOfCriticalData = (long)((long)(fieldValue)); return; }
                    if (fieldId == 15352892) { this.totalTobeCopiedJobs = (int)((int)(fieldValue)); return; }
                    if (fieldId == 13826602) { this.archGrpId = (int)((int)(fieldValue)); return; }
                    break;
                case 3:
                    if (fieldId == 2328263) { this.totalMinorJobs = (int)((int)(fieldValue)); return; }
                    break;
                case 4:
                    if (fieldId == 10975604) { this.amountOfMajorData = (long)((long)(fieldValue)); return; }
                    if (fieldId == 7123984) { this.totalDataTobeCopied = (long)((long)(fieldValue)); return; }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 1760626) { this.totalDataCopied = (long)((long)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 1936117) { this.reserve1 = (int)((int)(fieldValue)); return; }
                    if (fieldId == 8467147) { this.totalMajorJobs = (int)((int)(fieldValue)); return; }
                    if (fieldId == 8356207) { this.archGrpCopyName = (string)((string)(fieldValue)); return; }
                    if (fieldId == 11042047) { this.archGrpCopyId = (int)((int)(fieldValue)); return; }
                    break;
                case 8:
                    if (fieldId == 16736218) { this.archGrpName = (string)((string)(fieldValue)); return; }
                    if (fieldId == 1936118) { this.reserve2 = (int)((int)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 1936119) { this.reserve3 = (string)((string)(fieldValue)); return; }
                    if (fieldId == 7031289) { this.totalCriticalJobs = (int)((int)(fieldValue)); return; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null. All eighteen entries
        /// in getAllFields are primitive int, long or string fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "archGrpId"
        /// gives 13826602, which the id-based methods then resolve in case 2. Any other name, null
        /// included, falls out of the switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalMinorJobs": return 2328263;
                case "archGrpName": return 16736218;
                case "reserve4": return 1936120;
                case "totalDataCopied": return 1760626;
                case "totalJobs": return 9628090;
                case "reserve1": return 1936117;
                case "totalMajorJobs": return 8467147;
                case "reserve3": return 1936119;
                case "reserve2": return 1936118;
                case "amountOfCriticalData": return 16051672;
                case "archGrpCopyName": return 8356207;
                case "totalCriticalJobs": return 7031289;
                case "amountOfMajorData": return 10975604;
                case "totalTobeCopiedJobs": return 15352892;
                case "archGrpCopyId": return 11042047;
                case "archGrpId": return 13826602;
                case "amountOfMinorData": return 4836720;
                case "totalDataTobeCopied": return 7123984;
            }
            // No field uses 0 as its id. Passing 0 to the other methods enters case 0, matches
            // none of the three ids there, and yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id with the same name, primitive type and id as the matching
        /// getAllFields entry, and with both trailing flags false for every field. Unknown and
        /// negative ids give null, and nothing is cached, so each call allocates.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1936120) { return new Fdef("reserve4", XmlManagedMsg.PrimitiveType.String, 1936120, false, false); }
                    if (fieldId == 9628090) { return new Fdef("totalJobs", XmlManagedMsg.PrimitiveType.Int, 9628090, false, false); }
                    if (fieldId == 4836720) { return new Fdef("amountOfMinorData", XmlManagedMsg.PrimitiveType.Long, 4836720, false, false); }
                    return null;
                case 1:
                    return null;
                case 2:
                    if (fieldId == 16051672) { return new Fdef("amountOfCriticalData", XmlManagedMsg.PrimitiveType.Long, 16051672, false, false); }
                    if (fieldId == 15352892) { return new Fdef("totalTobeCopiedJobs", XmlManagedMsg.PrimitiveType.Int, 15352892, false, false); }
                    if (fieldId == 13826602) { return new Fdef("archGrpId", XmlManagedMsg.PrimitiveType.Int, 13826602, false, false); }
                    return null;
                case 3:
                    if (fieldId == 2328263) { return new Fdef("totalMinorJobs", XmlManagedMsg.PrimitiveType.Int, 2328263, false, false); }
                    return null;
                case 4:
                    if (fieldId == 10975604) { return new Fdef("amountOfMajorData", XmlManagedMsg.PrimitiveType.Long, 10975604, false, false); }
                    if (fieldId == 7123984) { return new Fdef("totalDataTobeCopied", XmlManagedMsg.PrimitiveType.Long, 7123984, false, false); }
                    return null;
                case 5:
                    return null;
                case 6:
                    if (fieldId == 1760626) { return new Fdef("totalDataCopied", XmlManagedMsg.PrimitiveType.Long, 1760626, false, false); }
                    return null;
                case 7:
                    if (fieldId == 1936117) { return new Fdef("reserve1", XmlManagedMsg.PrimitiveType.Int, 1936117, false, false); }
                    if (fieldId == 8467147) { return new Fdef("totalMajorJobs", XmlManagedMsg.PrimitiveType.Int, 8467147, false, false); }
                    if (fieldId == 8356207) { return new Fdef("archGrpCopyName", XmlManagedMsg.PrimitiveType.String, 8356207, false, false); }
                    if (fieldId == 11042047) { return new Fdef("archGrpCopyId", XmlManagedMsg.PrimitiveType.Int, 11042047, false, false); }
                    return null;
                case 8:
                    if (fieldId == 16736218) { return new Fdef("archGrpName", XmlManagedMsg.PrimitiveType.String, 16736218, false, false); }
                    if (fieldId == 1936118) { return new Fdef("reserve2", XmlManagedMsg.PrimitiveType.Int, 1936118, false, false); }
                    return null;
                case 9:
                    if (fieldId == 1936119) { return new Fdef("reserve3", XmlManagedMsg.PrimitiveType.String, 1936119, false, false); }
                    if (fieldId == 7031289) { return new Fdef("totalCriticalJobs", XmlManagedMsg.PrimitiveType.Int, 7031289, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eighteen field definitions in the order the backing fields are
        /// declared, which is not the bucket order used by the id lookups. Each call builds a fresh
        /// list, so a caller that changes the list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each id here has a branch in getFieldDef, getFieldValue, setFieldValue and
            // getFieldAttribute and a name in getNameToFieldId. An added entry without those
            // branches would read as unset, be ignored on write and report no attributes.
            return (new List<XmlManagedMsg.Fdef>(){new Fdef("totalMinorJobs", XmlManagedMsg.PrimitiveType.Int, 2328263, false, false),
			new Fdef("archGrpName", XmlManagedMsg.PrimitiveType.String, 16736218, false, false),
			new Fdef("reserve4", XmlManagedMsg.PrimitiveType.String, 1936120, false, false),
			new Fdef("totalDataCopied", XmlManagedMsg.PrimitiveType.Long, 1760626, false, false),
			new Fdef("totalJobs", XmlManagedMsg.PrimitiveType.Int, 9628090, false, false),
			new Fdef("reserve1", XmlManagedMsg.PrimitiveType.Int, 1936117, false, false),
			new Fdef("totalMajorJobs", XmlManagedMsg.PrimitiveType.Int, 8467147, false, false),
			new Fdef("reserve3", XmlManagedMsg.PrimitiveType.String, 1936119, false, false),
			new Fdef("reserve2", XmlManagedMsg.PrimitiveType.Int, 1936118, false, false),
			new Fdef("amountOfCriticalData", XmlManagedMsg.PrimitiveType.Long, 16051672, false, false),
			new Fdef("archGrpCopyName", XmlManagedMsg.PrimitiveType.String, 8356207, false, false),
			new Fdef("totalCriticalJobs", XmlManagedMsg.PrimitiveType.Int, 7031289, false, false),
			new Fdef("amountOfMajorData", XmlManagedMsg.PrimitiveType.Long, 10975604, false, false),
			new Fdef("totalTobeCopiedJobs", XmlManagedMsg.PrimitiveType.Int, 15352892, false, false),
			new Fdef("archGrpCopyId", XmlManagedMsg.PrimitiveType.Int, 11042047, false, false),
			new Fdef("archGrpId", XmlManagedMsg.PrimitiveType.Int, 13826602, false, false),
			new Fdef("amountOfMinorData", XmlManagedMsg.PrimitiveType.Long, 4836720, false, false),
			new Fdef("totalDataTobeCopied", XmlManagedMsg.PrimitiveType.Long, 7123984, false, false)});
        }

        /// <summary>
        /// Reports the serialization attributes of a field by id. Every known field answers with a
        /// new XmlAttributeAttribute or a new IMWSDataMember, and any other attribute kind gives
        /// null. Unknown ids also end in null, so a null result does not show whether the id or the
        /// attribute kind was missing.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1936120)
                    {
                        switch (attributeName)
                        {
                            // These two cases correspond to the [XmlAttribute] and [DataMember]
                            // markers on the properties, with the data-member marker reported as
                            // IMWSDataMember. The same block repeats unchanged for each of the
                            // eighteen ids.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 9628090)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 4836720)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    // Control reaches this break when the id ends in 0 but is none of the three
                    // ids above. It then continues to the final return null.
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 16051672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 15352892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 13826602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2328263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10975604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 7123984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 1760626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1936117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 8467147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 8356207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 11042047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16736218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 1936118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1936119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    if (fieldId == 7031289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind: a new SerializableAttribute, a new
        /// IMWSDataContract, or an XmlRootAttribute with the same element name, empty namespace and
        /// IsNullable false as the [XmlRoot] on the class. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The element name is repeated here as a literal. Changing the [XmlRoot] on the
                // class without also changing this line would make the two report different root
                // names.
                case AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("EVGui_StoragePolicyAggregationDetails") { Namespace = "", IsNullable = false });
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
