/*
 * Describes a message that carries results for one job. Six bool flags and a long indexAfileCtime
 * are written as XML attributes. Four lists are written as repeated elements: afileDetails of
 * Afile, pendingAIJobs of long, reservedMas of ReservedMa and validAfiles of uint. As in Afile,
 * each property setter raises a public presence flag, and the XmlManagedMsg overrides reach every
 * member through a numeric id. getNameToFieldId turns a name into that id, and the other lookups
 * branch on the id's last digit before comparing it in full. getElementInstance supplies new Afile
 * or ReservedMa items for the two object lists, and getFieldValue substitutes an empty list for a
 * null one.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    /// <summary>
    /// Root element JobManager_ValidAFsAndMasForJob with an empty namespace; getClassAttribute
    /// repeats these settings and has to be kept matching.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ValidAFsAndMasForJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidAFsAndMasForJob : CSMessageBase
    {
        /// <summary>
        /// Each member below follows one pattern: a private backing field, a property whose setter
        /// also sets the matching FieldSpecified flag, an is...Set property that only reads that
        /// flag, and the public flag itself.
        /// </summary>
        private bool previousJobCatalogedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool previousJobCataloged
        {
            get
            {
                return this.previousJobCatalogedField;
            }
            set
            {
                this.previousJobCatalogedField = value;
                this.previousJobCatalogedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; a value assigned here is dropped.
        /// </summary>
        public bool ispreviousJobCatalogedSet
        {
            get
            {
                return this.previousJobCatalogedFieldSpecified;
            }
            set
            {
            }
        }
        public bool previousJobCatalogedFieldSpecified;

        /// <summary>
        /// The property keeps the caller's list object itself, so later changes to that list are
        /// seen by this message. Assigning null still sets afileDetailsFieldSpecified, yet
        /// getFieldValue reports the field as absent while the list is null.
        /// </summary>
        private System.Collections.Generic.List<JobManagerDataContract.Afile> afileDetailsField;
        [System.Xml.Serialization.XmlElementAttribute("afileDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Afile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobManagerDataContract.Afile> afileDetails
        {
            get
            {
                return this.afileDetailsField;
            }
            set
            {
                this.afileDetailsField = value;
                this.afileDetailsFieldSpecified = true;
            }
        }

        public bool isafileDetailsSet
        {
            get
            {
                return this.afileDetailsFieldSpecified;
            }
            set
            {
            }
        }
        public bool afileDetailsFieldSpecified;

        /// <summary>
        /// Written as one pendingAIJobs element per item. getFieldDef describes it as int64_t with
        /// the list flag set, and getElementInstance gives null for it because its items are plain
        /// values.
        /// </summary>
        private System.Collections.Generic.List<long> pendingAIJobsField;
        [System.Xml.Serialization.XmlElementAttribute("pendingAIJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> pendingAIJobs
        {
            get
            {
                return this.pendingAIJobsField;
            }
            set
            {
                this.pendingAIJobsField = value;
                this.pendingAIJobsFieldSpecified = true;
            }
        }

        public bool ispendingAIJobsSet
        {
            get
            {
                return this.pendingAIJobsFieldSpecified;
            }
            set
            {
            }
        }
        public bool pendingAIJobsFieldSpecified;

        /// <summary>
        /// Items are ReservedMa objects; getElementInstance creates a new one when asked for id
        /// 389399.
        /// </summary>
        private System.Collections.Generic.List<JobManagerDataContract.ReservedMa> reservedMasField;
        [System.Xml.Serialization.XmlElementAttribute("reservedMas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ReservedMa")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobManagerDataContract.ReservedMa> reservedMas
        {
            get
            {
                return this.reservedMasField;
            }
            set
            {
                this.reservedMasField = value;
                this.reservedMasFieldSpecified = true;
            }
        }

        public bool isreservedMasSet
        {
            get
            {
                return this.reservedMasFieldSpecified;
            }
            set
            {
            }
        }
        public bool reservedMasFieldSpecified;

        /// <summary>
        /// uint items, each written as its own validAfiles element and described by getFieldDef as
        /// uint_t with the list flag set.
        /// </summary>
        private System.Collections.Generic.List<uint> validAfilesField;
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> validAfiles
        {
            get
            {
                return this.validAfilesField;
            }
            set
            {
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }

        public bool isvalidAfilesSet
        {
            get
            {
                return this.validAfilesFieldSpecified;
            }
            set
            {
            }
        }
        public bool validAfilesFieldSpecified;

        /// <summary>
        /// Uses id 1011788, the same id Afile gives its hasValidData, so both classes resolve that
        /// name to the same number.
        /// </summary>
        private bool hasValidDataField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasValidData
        {
            get
            {
                return this.hasValidDataField;
            }
            set
            {
                this.hasValidDataField = value;
                this.hasValidDataFieldSpecified = true;
            }
        }

        public bool ishasValidDataSet
        {
            get
            {
                return this.hasValidDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool hasValidDataFieldSpecified;

        /// <summary>
        /// Id 7987933 shares last-digit bucket 3 with indexAfileCtime and is tested first there.
        /// </summary>
        private bool jobAlreadyCatalogedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobAlreadyCataloged
        {
            get
            {
                return this.jobAlreadyCatalogedField;
            }
            set
            {
                this.jobAlreadyCatalogedField = value;
                this.jobAlreadyCatalogedFieldSpecified = true;
            }
        }

        public bool isjobAlreadyCatalogedSet
        {
            get
            {
                return this.jobAlreadyCatalogedFieldSpecified;
            }
            set
            {
            }
        }
        public bool jobAlreadyCatalogedFieldSpecified;

        /// <summary>
        /// Id 1637437, in bucket 7 together with afileDetails and hasTAScannedData.
        /// </summary>
        private bool previousJobTAScannedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool previousJobTAScanned
        {
            get
            {
                return this.previousJobTAScannedField;
            }
            set
            {
                this.previousJobTAScannedField = value;
                this.previousJobTAScannedFieldSpecified = true;
            }
        }

        public bool ispreviousJobTAScannedSet
        {
            get
            {
                return this.previousJobTAScannedFieldSpecified;
            }
            set
            {
            }
        }
        public bool previousJobTAScannedFieldSpecified;

        /// <summary>
        /// Id 4497587, the last id tested in bucket 7.
        /// </summary>
        private bool hasTAScannedDataField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasTAScannedData
        {
            get
            {
                return this.hasTAScannedDataField;
            }
            set
            {
                this.hasTAScannedDataField = value;
                this.hasTAScannedDataFieldSpecified = true;
            }
        }

        public bool ishasTAScannedDataSet
        {
            get
            {
                return this.hasTAScannedDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool hasTAScannedDataFieldSpecified;

        /// <summary>
        /// Id 12849096, in bucket 6 after previousJobCataloged and validAfiles.
        /// </summary>
        private bool useRemoteStashField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRemoteStash
        {
            get
            {
                return this.useRemoteStashField;
            }
            set
            {
                this.useRemoteStashField = value;
                this.useRemoteStashFieldSpecified = true;
            }
        }

        public bool isuseRemoteStashSet
        {
            get
            {
                return this.useRemoteStashFieldSpecified;
            }
            set
            {
            }
        }
        public bool useRemoteStashFieldSpecified;

        /// <summary>
        /// A signed 64-bit value written as an attribute; its id 6952133 ends in 3, so lookups test
        /// it after jobAlreadyCataloged.
        /// </summary>
        private long indexAfileCtimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexAfileCtime
        {
            get
            {
                return this.indexAfileCtimeField;
            }
            set
            {
                this.indexAfileCtimeField = value;
                this.indexAfileCtimeFieldSpecified = true;
            }
        }

        public bool isindexAfileCtimeSet
        {
            get
            {
                return this.indexAfileCtimeFieldSpecified;
            }
            set
            {
            }
        }
        public bool indexAfileCtimeFieldSpecified;
        /// <summary>
        /// Gives the base the class name, namespace and a numeric constant that differs from the
        /// one Afile returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidAFsAndMasForJob", "JobManagerDataContract", 360617230);
        }

        /// <summary>
        /// Returns the field's presence flag and puts its value in fieldValue, boxing scalars and
        /// handing lists over by reference. The switch narrows by last digit, then each candidate
        /// id is compared in turn. An id with no match, including 0 for an unknown name, returns
        /// false and leaves fieldValue as it was. Example: 6952133 % 10 = 3, which fails the
        /// 7987933 test, matches the next one and yields indexAfileCtime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141)
                    {
                        // A null list is replaced by a fresh empty list and reported absent, so
                        // fieldValue is never null for a list id. This holds even when
                        // pendingAIJobsFieldSpecified is true, because the null test comes first.
                        // The empty list is not stored back in the field.
                        if (this.pendingAIJobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.pendingAIJobs;
                        return this.pendingAIJobsFieldSpecified;
                    }
                    return false;
                // Bucket 3 holds two ids, checked in order; reaching the final return false means
                // the digit matched but neither id did.
                case 3:
                    if (fieldId == 7987933)
                    {
                        fieldValue = this.jobAlreadyCataloged;
                        return this.jobAlreadyCatalogedFieldSpecified;
                    }
                    if (fieldId == 6952133)
                    {
                        fieldValue = this.indexAfileCtime;
                        return this.indexAfileCtimeFieldSpecified;
                    }
                    return false;
                // Bucket 6 has three members, previousJobCataloged, validAfiles and
                // useRemoteStash, each tested only after the earlier comparisons fail.
                case 6:
                    if (fieldId == 9603026)
                    {
                        fieldValue = this.previousJobCataloged;
                        return this.previousJobCatalogedFieldSpecified;
                    }
                    if (fieldId == 2186706)
                    {
                        // Same null-to-empty rule as pendingAIJobs, here with a List<uint>.
                        if (this.validAfiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.validAfiles;
                        return this.validAfilesFieldSpecified;
                    }
                    if (fieldId == 12849096)
                    {
                        fieldValue = this.useRemoteStash;
                        return this.useRemoteStashFieldSpecified;
                    }
                    return false;
                // Bucket 7 holds the afileDetails list and two bool flags.
                case 7:
                    if (fieldId == 5593637)
                    {
                        // Same rule again, with an empty List<Afile>.
                        if (this.afileDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobManagerDataContract.Afile>();
                            return false;
                        }
                        fieldValue = this.afileDetails;
                        return this.afileDetailsFieldSpecified;
                    }
                    if (fieldId == 1637437)
                    {
                        fieldValue = this.previousJobTAScanned;
                        return this.previousJobTAScannedFieldSpecified;
                    }
                    if (fieldId == 4497587)
                    {
                        fieldValue = this.hasTAScannedData;
                        return this.hasTAScannedDataFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1011788)
                    {
                        fieldValue = this.hasValidData;
                        return this.hasValidDataFieldSpecified;
                    }
                    return false;
                // 389399 % 10 = 9, and reservedMas is the only member with that last digit.
                case 9:
                    if (fieldId == 389399)
                    {
                        // Same rule, with an empty List<ReservedMa>.
                        if (this.reservedMas == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobManagerDataContract.ReservedMa>();
                            return false;
                        }
                        fieldValue = this.reservedMas;
                        return this.reservedMasFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes the value to the matching property setter, so every successful set also raises
        /// that field's presence flag. fieldValue must already have the member's exact type: a
        /// boxed bool or long for scalars, or the matching List&lt;T&gt; for lists. Any other type
        /// throws InvalidCastException, and null for a scalar throws NullReferenceException. An id
        /// matching nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141)
                    {
                        // The list is stored by reference, not copied; a null value passes the
                        // cast and leaves the field null with its flag raised.
                        this.pendingAIJobs = (System.Collections.Generic.List<long>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7987933)
                    {
                        this.jobAlreadyCataloged = (bool)fieldValue;
                    }
                    else if (fieldId == 6952133)
                    {
                        this.indexAfileCtime = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9603026)
                    {
                        this.previousJobCataloged = (bool)fieldValue;
                    }
                    else if (fieldId == 2186706)
                    {
                        this.validAfiles = (System.Collections.Generic.List<uint>)fieldValue;
                    }
                    else if (fieldId == 12849096)
                    {
                        this.useRemoteStash = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5593637)
                    {
                        this.afileDetails = (System.Collections.Generic.List<JobManagerDataContract.Afile>)fieldValue;
                    }
                    else if (fieldId == 1637437)
                    {
                        this.previousJobTAScanned = (bool)fieldValue;
                    }
                    else if (fieldId == 4497587)
                    {
                        this.hasTAScannedData = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1011788)
                    {
                        this.hasValidData = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 389399)
                    {
                        this.reservedMas = (System.Collections.Generic.List<JobManagerDataContract.ReservedMa>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for the two lists whose items are objects: Afile for
        /// afileDetails (5593637, bucket 7) and ReservedMa for reservedMas (389399, bucket 9).
        /// Every other id yields null, including the pendingAIJobs and validAfiles lists of plain
        /// values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5593637)
                    {
                        return new JobManagerDataContract.Afile();
                    }
                    break;
                case 9:
                    if (fieldId == 389399)
                    {
                        return new JobManagerDataContract.ReservedMa();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other string returns 0, and 0 matches no id in the
        /// lookup methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "previousJobCataloged":
                    return 9603026;
                case "afileDetails":
                    return 5593637;
                case "pendingAIJobs":
                    return 15057141;
                case "reservedMas":
                    return 389399;
                case "validAfiles":
                    return 2186706;
                case "hasValidData":
                    return 1011788;
                case "jobAlreadyCataloged":
                    return 7987933;
                case "previousJobTAScanned":
                    return 1637437;
                case "hasTAScannedData":
                    return 4497587;
                case "useRemoteStash":
                    return 12849096;
                case "indexAfileCtime":
                    return 6952133;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type, id and two flags; the first
        /// flag is true for exactly the four list members. An unknown id falls out of the switch to
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141)
                    {
                        return new XmlManagedMsg.Fdef("pendingAIJobs", XmlManagedMsg.PrimitiveType.int64_t, 15057141, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7987933)
                    {
                        return new XmlManagedMsg.Fdef("jobAlreadyCataloged", XmlManagedMsg.PrimitiveType.boolean_t, 7987933, false, false);
                    }
                    else if (fieldId == 6952133)
                    {
                        return new XmlManagedMsg.Fdef("indexAfileCtime", XmlManagedMsg.PrimitiveType.int64_t, 6952133, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9603026)
                    {
                        return new XmlManagedMsg.Fdef("previousJobCataloged", XmlManagedMsg.PrimitiveType.boolean_t, 9603026, false, false);
                    }
                    else if (fieldId == 2186706)
                    {
                        return new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.uint_t, 2186706, true, false);
                    }
                    else if (fieldId == 12849096)
                    {
                        return new XmlManagedMsg.Fdef("useRemoteStash", XmlManagedMsg.PrimitiveType.boolean_t, 12849096, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5593637)
                    {
                        return new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.class_t, 5593637, true, false);
                    }
                    else if (fieldId == 1637437)
                    {
                        return new XmlManagedMsg.Fdef("previousJobTAScanned", XmlManagedMsg.PrimitiveType.boolean_t, 1637437, false, false);
                    }
                    else if (fieldId == 4497587)
                    {
                        return new XmlManagedMsg.Fdef("hasTAScannedData", XmlManagedMsg.PrimitiveType.boolean_t, 4497587, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1011788)
                    {
                        return new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.boolean_t, 1011788, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 389399)
                    {
                        return new XmlManagedMsg.Fdef("reservedMas", XmlManagedMsg.PrimitiveType.class_t, 389399, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the seven scalars before the four lists, each with the same arguments getFieldDef
        /// produces for its id. Adding a member needs an entry here, in getFieldDef and
        /// getNameToFieldId, and in the value, element and attribute switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("previousJobCataloged", XmlManagedMsg.PrimitiveType.boolean_t, 9603026, false, false),
                new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.boolean_t, 1011788, false, false),
                new XmlManagedMsg.Fdef("jobAlreadyCataloged", XmlManagedMsg.PrimitiveType.boolean_t, 7987933, false, false),
                new XmlManagedMsg.Fdef("previousJobTAScanned", XmlManagedMsg.PrimitiveType.boolean_t, 1637437, false, false),
                new XmlManagedMsg.Fdef("hasTAScannedData", XmlManagedMsg.PrimitiveType.boolean_t, 4497587, false, false),
                new XmlManagedMsg.Fdef("useRemoteStash", XmlManagedMsg.PrimitiveType.boolean_t, 12849096, false, false),
                new XmlManagedMsg.Fdef("indexAfileCtime", XmlManagedMsg.PrimitiveType.int64_t, 6952133, false, false),
                new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.class_t, 5593637, true, false),
                new XmlManagedMsg.Fdef("pendingAIJobs", XmlManagedMsg.PrimitiveType.int64_t, 15057141, true, false),
                new XmlManagedMsg.Fdef("reservedMas", XmlManagedMsg.PrimitiveType.class_t, 389399, true, false),
                new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.uint_t, 2186706, true, false)
            };
        }

        /// <summary>
        /// Answers which serializer attribute a member carries. Scalars answer XmlAttribute and
        /// IMWSDataMember. Lists answer XmlElement with an unqualified form, ListAttribute with an
        /// item type name, and IMWSDataMember. Asking a scalar for XmlElement, a list for
        /// XmlAttribute, or any member for another kind ends at break and returns null. Each call
        /// builds a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("pendingAIJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // jobAlreadyCataloged and indexAfileCtime are both scalars, so either id answers
                // the same two attribute kinds.
                case 3:
                    if (fieldId == 7987933)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6952133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9603026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2186706)
                    {
                        // validAfiles is the only list in bucket 6, so only it answers XmlElement
                        // and ListAttribute here, with uint as the item type name, as on the
                        // property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12849096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // afileDetails answers the three list kinds; the two bool flags after it answer
                // only the scalar kinds.
                case 7:
                    if (fieldId == 5593637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("afileDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.Afile");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1637437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4497587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1011788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // reservedMas, the only id in bucket 9, answers the three list attribute kinds.
                case 9:
                    if (fieldId == 389399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("reservedMas") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of each of the three class-level attributes on request; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidAFsAndMasForJob") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
