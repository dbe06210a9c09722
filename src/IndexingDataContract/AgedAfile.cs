/*
 * Defines three message types derived from CSMessageBase. AgedAfile and SoftAgedJobs each carry a
 * few numeric attributes. AfileTobackupSetGUID groups a backupSetGUID, appType and dbName with
 * lists of AgedAfile, AgedJobs, SoftAgedJobs and engine-type values. Every value property has a
 * private backing field and a public flag that its setter raises, so callers can tell an assigned
 * value from a default. Each class also serves its fields through integer ids. The overrides map
 * names to ids, read and write values by id, describe fields as Fdef records and rebuild their
 * declared attributes on demand. They first switch on fieldId % 10 and then compare the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using IndexingDataContract;


namespace IndexingDataContract
{
    #region child Class

#pragma warning disable CS1591
    /// <summary>
    /// Message with three int attributes, isValid, commcell and afile, serialized under the root
    /// element Indexing_AgedAfile with an empty namespace; it has no list or nested fields, so its
    /// getElementInstance has nothing to create.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AgedAfile", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AgedAfile : CSMessageBase
    {
        /// <summary>
        /// Backing store for isValid, 0 until assigned; the paired flag below starts false and
        /// becomes true on any assignment through the property, even of 0, so the flag and not the
        /// value tells whether isValid was given.
        /// </summary>
        private int isValidField;
        /// <summary>
        /// Public, so code can raise or clear it directly without touching the value; getFieldValue
        /// returns it as its result for isValid.
        /// </summary>
        public bool isValidFieldSpecified = false;
        /// <summary>
        /// commcell and afile follow the same pattern as isValid: a value field plus a flag that
        /// only their property setters, or direct writes to the public flag, change.
        /// </summary>
        private int commcellField;
        public bool commcellFieldSpecified = false;
        private int afileField;
        public bool afileFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isValid
        {
            get { return isValidField; }
            // Assigning marks the field specified, and nothing in this class sets the flag back to
            // false except writing the public field itself.
            set { isValidField = value; isValidFieldSpecified = true; }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards its argument, so assigning true or
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isisValidSet
        {
            get { return isValidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcell
        {
            get { return commcellField; }
            set { commcellField = value; commcellFieldSpecified = true; }
        }

        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int afile
        {
            get { return afileField; }
            set { afileField = value; afileFieldSpecified = true; }
        }

        public bool isafileSet
        {
            get { return afileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace together with a fixed numeric id;
        /// each call allocates a new object.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AgedAfile", "IndexingDataContract", 808921336);
        }

        /// <summary>
        /// Reads a value by numeric id. The switch on the last digit narrows the candidates before
        /// the exact comparison; for commcell, 1495662 % 10 = 2, so case 2 compares against
        /// 1495662. On a match fieldValue receives the boxed int and the result is the specified
        /// flag, so an unset field yields 0 with false. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662) { fieldValue = this.commcell; return this.commcellFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 8838493) { fieldValue = this.afile; return this.afileFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 9780466) { fieldValue = this.isValid; return this.isValidFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id. A match assigns through the public property, which also raises the
        /// specified flag. fieldValue must be a boxed int: unboxing another boxed type such as long
        /// throws InvalidCastException, and null throws NullReferenceException. An id that matches
        /// no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Assigning through the property rather than the backing field is what raises
                    // commcellFieldSpecified.
                    if (fieldId == 1495662) { this.commcell = (int)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 8838493) { this.afile = (int)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 9780466) { this.isValid = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// This type has no list fields, so the switch holds only a default branch and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, and 0 % 10 = 0 matches no case in the id-based methods, so 0 reads as
        /// unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isValid": return 9780466;
                case "commcell": return 1495662;
                case "afile": return 8838493;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id; all three fields are sInt32 with both trailing flags
        /// false. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.sInt32, 1495662, false, false); }
                    break;
                case 3:
                    if (fieldId == 8838493) { return new Fdef("afile", PrimitiveType.sInt32, 8838493, false, false); }
                    break;
                case 6:
                    if (fieldId == 9780466) { return new Fdef("isValid", PrimitiveType.sInt32, 9780466, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order isValid, commcell, afile. The ids
        /// and types repeat those hard-coded in getFieldDef and getNameToFieldId, so a change to
        /// one field must be made in every method.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>
            {
                    new Fdef("isValid", PrimitiveType.sInt32, 9780466, false, false),
                    new Fdef("commcell", PrimitiveType.sInt32, 1495662, false, false),
                    new Fdef("afile", PrimitiveType.sInt32, 8838493, false, false)
            };
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the attributes that decorate a property. Each of the three fields answers
        /// xmlAttribute with a new XmlAttributeAttribute and xmsWSDataMember with a new
        /// IMWSDataMember. Any other attribute kind leaves the inner switch, and an unknown id
        /// skips it; both cases end in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9780466)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes to match the class declaration: Serializable, an
        /// XmlRoot named Indexing_AgedAfile with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AgedAfile") { Namespace = "", IsNullable = false };
                case AttributeEnum.xmsWSDataContract:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
#pragma warning restore CS1591

    #endregion

    #region child Class

#pragma warning disable CS1591
    /// <summary>
    /// Message with a long jobId and a uint commcell, both serialized as attributes under the root
    /// Indexing_SoftAgedJobs. Both ids end in 2, so every id-based method handles them in a single
    /// case and tells them apart by the full comparison.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SoftAgedJobs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SoftAgedJobs : CSMessageBase
    {
        /// <summary>
        /// jobId is 64-bit, and commcell here is unsigned, unlike the int commcell of AgedAfile, so
        /// values moved between the two types need an explicit conversion.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        private uint commcellField;
        public bool commcellFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get { return jobIdField; }
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// As in AgedAfile, this setter ignores its argument, and only the jobId setter raises the
        /// flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commcell
        {
            get { return commcellField; }
            set { commcellField = value; commcellFieldSpecified = true; }
        }

        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SoftAgedJobs", "IndexingDataContract", 819179429);
        }

        /// <summary>
        /// 633272 % 10 = 2 and 1495662 % 10 = 2, so both fields land in case 2 and the two tests
        /// run in order, with at most one matching. jobId comes back as a boxed long and commcell
        /// as a boxed uint, with the field's flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                    if (fieldId == 1495662) { fieldValue = this.commcell; return this.commcellFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts must match the property types exactly. A boxed int passed for jobId throws
        /// InvalidCastException, even though int widens to long in ordinary code, and a boxed int
        /// for commcell throws the same way. After a jobId match the second test simply fails,
        /// because the ids differ.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) { this.jobId = (long)fieldValue; }
                    if (fieldId == 1495662) { this.commcell = (uint)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// With no list fields here, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 633272 for jobId and 1495662 for commcell; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "commcell": return 1495662;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Types follow the properties, sInt64 for jobId and uint32 for commcell, and both flags
        /// are false because neither field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.sInt64, 633272, false, false); }
                    if (fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.uint32, 1495662, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Uses Add calls rather than an initializer. The result is still a new list holding jobId
        /// then commcell.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.sInt64, 633272, false, false));
            fieldDefs.Add(new Fdef("commcell", PrimitiveType.uint32, 1495662, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields answer only xmlAttribute and xmsWSDataMember. When the first id matches but
        /// the attribute kind does not, control reaches the second test, which fails, and then
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attributes as AgedAfile, with the root name
        /// Indexing_SoftAgedJobs.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SoftAgedJobs") { Namespace = "", IsNullable = false };
                case AttributeEnum.xmsWSDataContract:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
#pragma warning restore CS1591

    #endregion

    #region child Class

#pragma warning disable CS1591
    /// <summary>
    /// Groups the data for one backup set. backupSetGUID, appType and dbName are serialized as XML
    /// attributes. The four lists afiles, idxDbEngineTypes, agedJobs and softAgedJobs are
    /// serialized as repeated unqualified child elements named after their property.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AfileTobackupSetGUID", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AfileTobackupSetGUID : CSMessageBase
    {
        private string backupSetGUIDField;
        public bool backupSetGUIDFieldSpecified = false;
        /// <summary>
        /// List fields start null. The property setter stores the caller's list reference as is, so
        /// later changes to that list show through this object.
        /// </summary>
        private List<AgedAfile> afilesField;
        public bool afilesFieldSpecified = false;
        private uint appTypeField;
        public bool appTypeFieldSpecified = false;
        private string dbNameField;
        public bool dbNameFieldSpecified = false;
        /// <summary>
        /// The element type comes from AppDataContract, and getElementInstance supplies its UNKNOWN
        /// member as the blank element.
        /// </summary>
        private List<AppDataContract.IdxDbEngineType> idxDbEngineTypesField;
        public bool idxDbEngineTypesFieldSpecified = false;
        private List<AgedJobs> agedJobsField;
        public bool agedJobsFieldSpecified = false;
        private List<SoftAgedJobs> softAgedJobsField;
        public bool softAgedJobsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGUID
        {
            get { return backupSetGUIDField; }
            // Assigning null still raises the flag, so isbackupSetGUIDSet can be true while the
            // value is null.
            set { backupSetGUIDField = value; backupSetGUIDFieldSpecified = true; }
        }

        public bool isbackupSetGUIDSet
        {
            get { return backupSetGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own afiles element
        /// directly under the root, with no wrapping element; ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AgedAfile")]
        [System.Runtime.Serialization.DataMember()]
        public List<AgedAfile> afiles
        {
            get { return afilesField; }
            // Assigning null marks the list specified, yet getFieldValue still reports false while
            // the list is null.
            set { afilesField = value; afilesFieldSpecified = true; }
        }

        public bool isafilesSet
        {
            get { return afilesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appType
        {
            get { return appTypeField; }
            set { appTypeField = value; appTypeFieldSpecified = true; }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName
        {
            get { return dbNameField; }
            set { dbNameField = value; dbNameFieldSpecified = true; }
        }

        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdxDbEngineType")]
        [System.Runtime.Serialization.DataMember()]
        public List<AppDataContract.IdxDbEngineType> idxDbEngineTypes
        {
            get { return idxDbEngineTypesField; }
            set { idxDbEngineTypesField = value; idxDbEngineTypesFieldSpecified = true; }
        }

        public bool isidxDbEngineTypesSet
        {
            get { return idxDbEngineTypesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("agedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AgedJobs")]
        [System.Runtime.Serialization.DataMember()]
        public List<AgedJobs> agedJobs
        {
            get { return agedJobsField; }
            set { agedJobsField = value; agedJobsFieldSpecified = true; }
        }

        public bool isagedJobsSet
        {
            get { return agedJobsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("softAgedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.SoftAgedJobs")]
        [System.Runtime.Serialization.DataMember()]
        public List<SoftAgedJobs> softAgedJobs
        {
            get { return softAgedJobsField; }
            set { softAgedJobsField = value; softAgedJobsFieldSpecified = true; }
        }

        public bool issoftAgedJobsSet
        {
            get { return softAgedJobsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AfileTobackupSetGUID", "IndexingDataContract", 806905905);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids end in 1 for appType, 2 for afiles, 3 for backupSetGUID, 5 for agedJobs, 7 for
            // both dbName and softAgedJobs, and 8 for idxDbEngineTypes; no field ends in 0, 4, 6
            // or 9.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { fieldValue = this.appType; return this.appTypeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 5557942)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false whatever the flag says, so it can iterate without a null check,
                        // but adding to that empty list does not change this object.
                        if (this.afiles == null) { fieldValue = new List<AgedAfile>(); return false; }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it affect this object.
                        fieldValue = this.afiles;
                        return this.afilesFieldSpecified;
                    }
                    break;
                case 3:
                    // Strings are returned as is, so an assigned null comes back as null with
                    // true.
                    if (fieldId == 15257033) { fieldValue = this.backupSetGUID; return this.backupSetGUIDFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 15846715)
                    {
                        if (this.agedJobs == null) { fieldValue = new List<AgedJobs>(); return false; }
                        fieldValue = this.agedJobs;
                        return this.agedJobsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) { fieldValue = this.dbName; return this.dbNameFieldSpecified; }
                    // The two case 7 ids, 3050537 and 547717, are tested in sequence, and only one
                    // can match.
                    if (fieldId == 547717)
                    {
                        if (this.softAgedJobs == null) { fieldValue = new List<SoftAgedJobs>(); return false; }
                        fieldValue = this.softAgedJobs;
                        return this.softAgedJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8731708)
                    {
                        // idxDbEngineTypes gets the same null handling, with an empty list of the
                        // enum type.
                        if (this.idxDbEngineTypes == null) { fieldValue = new List<AppDataContract.IdxDbEngineType>(); return false; }
                        fieldValue = this.idxDbEngineTypes;
                        return this.idxDbEngineTypesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Reference casts accept null, so passing null for a list or string stores null and still
        /// marks the field specified, while a value of the wrong reference type throws
        /// InvalidCastException. appType needs a boxed uint, and null there throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { this.appType = (uint)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 5557942) { this.afiles = (List<AgedAfile>)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 15257033) { this.backupSetGUID = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 15846715) { this.agedJobs = (List<AgedJobs>)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3050537) { this.dbName = (string)fieldValue; }
                    if (fieldId == 547717) { this.softAgedJobs = (List<SoftAgedJobs>)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 8731708) { this.idxDbEngineTypes = (List<AppDataContract.IdxDbEngineType>)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns a new default element for the list field with the given id: a new AgedAfile,
        /// AgedJobs or SoftAgedJobs, or the boxed UNKNOWN value of IdxDbEngineType. Scalar and
        /// unknown ids return null, so a null result means the id names no list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5557942) { return new AgedAfile(); }
                    break;
                case 5:
                    if (fieldId == 15846715) { return new AgedJobs(); }
                    break;
                case 7:
                    if (fieldId == 547717) { return new SoftAgedJobs(); }
                    break;
                case 8:
                    // The enum comes back as a boxed value rather than a newly built object, and
                    // it equals UNKNOWN.
                    if (fieldId == 8731708) { return AppDataContract.IdxDbEngineType.UNKNOWN; }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly. The returned ids must equal those tested in every other method, and
        /// any other name maps to 0, which no case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID": return 15257033;
                case "afiles": return 5557942;
                case "appType": return 11371771;
                case "dbName": return 3050537;
                case "idxDbEngineTypes": return 8731708;
                case "agedJobs": return 15846715;
                case "softAgedJobs": return 547717;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// List fields are typed object_ with the first flag true. idxDbEngineTypes is typed enum_
        /// and is the only field whose second flag is true. Scalar fields carry false for both
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { return new Fdef("appType", PrimitiveType.uint32, 11371771, false, false); }
                    break;
                case 2:
                    if (fieldId == 5557942) { return new Fdef("afiles", PrimitiveType.object_, 5557942, true, false); }
                    break;
                case 3:
                    if (fieldId == 15257033) { return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false); }
                    break;
                case 5:
                    if (fieldId == 15846715) { return new Fdef("agedJobs", PrimitiveType.object_, 15846715, true, false); }
                    break;
                case 7:
                    if (fieldId == 3050537) { return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false); }
                    if (fieldId == 547717) { return new Fdef("softAgedJobs", PrimitiveType.object_, 547717, true, false); }
                    break;
                case 8:
                    if (fieldId == 8731708) { return new Fdef("idxDbEngineTypes", PrimitiveType.enum_, 8731708, true, true); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Unlike getNameToFieldId, this puts the three scalars first and then the four lists.
        /// Callers that rely on order see backupSetGUID, appType, dbName, afiles, idxDbEngineTypes,
        /// agedJobs, softAgedJobs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>
            {
                    new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false),
                    new Fdef("appType", PrimitiveType.uint32, 11371771, false, false),
                    new Fdef("dbName", PrimitiveType.string_, 3050537, false, false),
                    new Fdef("afiles", PrimitiveType.object_, 5557942, true, false),
                    new Fdef("idxDbEngineTypes", PrimitiveType.enum_, 8731708, true, true),
                    new Fdef("agedJobs", PrimitiveType.object_, 15846715, true, false),
                    new Fdef("softAgedJobs", PrimitiveType.object_, 547717, true, false)
            };
            return fieldDefs;
        }

        /// <summary>
        /// Scalar fields answer xmlAttribute, while list fields answer xmlElement and xmlList
        /// instead, and all seven answer xmsWSDataMember. Asking a list field for xmlAttribute, or
        /// a scalar for xmlElement, returns null. Each call builds new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5557942)
                    {
                        switch (attributeName)
                        {
                            // The element name and the Unqualified form repeat the XmlElement
                            // declared on the afiles property.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("afiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList: return new ListAttribute("IndexingMsg.AgedAfile");
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15846715)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("agedJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList: return new ListAttribute("IndexingMsg.AgedJobs");
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 547717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("softAgedJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList: return new ListAttribute("IndexingMsg.SoftAgedJobs");
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8731708)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList: return new ListAttribute("AppMsg.IdxDbEngineType");
                            case AttributeEnum.xmsWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three kinds of class attribute as the other two types, with the root
        /// name Indexing_AfileTobackupSetGUID.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AfileTobackupSetGUID") { Namespace = "", IsNullable = false };
                case AttributeEnum.xmsWSDataContract:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
#pragma warning restore CS1591

    #endregion
}
