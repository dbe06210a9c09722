/*
 * Holds twelve optional values (path, offset, modifiedRows, parentGuid, flags, afileNumber,
 * objectGuid, totalRows, deletedRows, backupTime, addedRows and versionGuid) as one message
 * object. Each value sits in a private field paired with a public Specified flag. The typed
 * property setter raises that flag, and an is…Set property reads it back. The CSMessageBase
 * overrides give generic code the same values by integer identifier: getNameToFieldId turns a name
 * into an identifier, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute hand out
 * attribute instances. Each identifier-based method first branches on fieldId % 10 and then
 * compares the full identifier, so an identifier must be written the same way in every one of
 * these methods.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot for AttributeEnum.XMLROOT with the same root name,
    /// empty namespace and IsNullable=false, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExtendedTableViewItem", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class ExtendedTableViewItem : CSMessageBase
    {
        /// <summary>
        /// Like the other value fields except parentGuidField, this starts at its type default
        /// (null here, 0 for the numeric fields) until the property setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Public, so outside code can set or clear it without touching pathField. getFieldValue
        /// returns it as its result and ispathSet reports it, so this flag alone decides whether
        /// path counts as present.
        /// </summary>
        public bool pathFieldSpecified;

        private long offsetField;

        public bool offsetFieldSpecified;

        private long modifiedRowsField;

        public bool modifiedRowsFieldSpecified;

        /// <summary>
        /// parentGuid's backing field is declared further down with an initializer. parentGuid
        /// therefore reads a non-null value even while this flag is still false.
        /// </summary>
        public bool parentGuidFieldSpecified;

        private uint flagsField;

        public bool flagsFieldSpecified;

        private uint afileNumberField;

        public bool afileNumberFieldSpecified;

        private string objectGuidField;

        public bool objectGuidFieldSpecified;

        private long totalRowsField;

        public bool totalRowsFieldSpecified;

        private long deletedRowsField;

        public bool deletedRowsFieldSpecified;

        private long backupTimeField;

        public bool backupTimeFieldSpecified;

        private long addedRowsField;

        public bool addedRowsFieldSpecified;

        private string versionGuidField;

        public bool versionGuidFieldSpecified;

        /// <summary>
        /// Any assignment, null included, sets pathFieldSpecified to true. Nothing in this class
        /// sets it back to false, so the value stays marked as present until someone clears the
        /// public flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to ispathSet is discarded. The flag changes
        /// only through path's setter, setFieldValue or a direct write to pathFieldSpecified.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long modifiedRows
        {
            get
            {
                return this.modifiedRowsField;
            }
            set
            {
                this.modifiedRowsField = value;
                this.modifiedRowsFieldSpecified = true;
            }
        }

        public bool ismodifiedRowsSet
        {
            get
            {
                return this.modifiedRowsFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// Until something assigns it, the getter returns the initializer of parentGuidField while
        /// isparentGuidSet is false. A caller that must tell a real value from the default should
        /// test isparentGuidSet rather than compare strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parentGuid
        {
            get
            {
                return this.parentGuidField;
            }
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet
        {
            get
            {
                return this.parentGuidFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// Held as uint. setFieldValue unboxes its object argument with (uint), which accepts only
        /// a boxed uint, so a boxed int holding the same number throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// This is the only identifier here that ends in 0 (9333510 % 10 is 0), which is why case 0
        /// of every identifier switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint afileNumber
        {
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }

        public bool isafileNumberSet
        {
            get
            {
                return this.afileNumberFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// No format check is made, so any text, empty or null, is accepted and marks objectGuid as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// No relation among totalRows, addedRows, modifiedRows and deletedRows is checked anywhere
        /// in this class. Each is set, flagged and read on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }

        public bool istotalRowsSet
        {
            get
            {
                return this.totalRowsFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long deletedRows
        {
            get
            {
                return this.deletedRowsField;
            }
            set
            {
                this.deletedRowsField = value;
                this.deletedRowsFieldSpecified = true;
            }
        }

        public bool isdeletedRowsSet
        {
            get
            {
                return this.deletedRowsFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// Stored as a raw long; this class applies no unit, conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long addedRows
        {
            get
            {
                return this.addedRowsField;
            }
            set
            {
                this.addedRowsField = value;
                this.addedRowsFieldSpecified = true;
            }
        }

        public bool isaddedRowsSet
        {
            get
            {
                return this.addedRowsFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }

            set
            { }
        }

        /// <summary>
        /// Declared after the properties that use it, which C# allows. The initializer runs at
        /// construction, before any setter, and leaves parentGuidFieldSpecified false.
        /// </summary>
        private string parentGuidField = "00000000000000000000000000000000";

        /// <summary>
        /// Builds a new Cdef on each call from literal strings for the class name and namespace and
        /// a fixed numeric identifier. Renaming the class or namespace does not update these
        /// literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef ret;

            ret = new Cdef("ExtendedTableViewItem", "IndexingDataContract", 821516397);

            return ret;
        }


        /// <summary>
        /// Hands back the current value through the ref parameter and returns the field's Specified
        /// flag. The switch on fieldId % 10 narrows the search to identifiers with the same last
        /// digit. For example, 3433509 % 10 is 9, so case 9 compares against 3433509 and returns
        /// path. C# % keeps the dividend's sign, so a negative identifier gives a negative
        /// remainder, reaches default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9333510)
                    {
                        // The uint is boxed into object here, so the caller must unbox it as uint,
                        // not int or long.
                        fieldValue = this.afileNumber;
                        // A true result means the field was assigned at some point. A false result
                        // after a match still fills fieldValue, with the type default or, for
                        // parentGuid, the initializer.
                        return this.afileNumberFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    // Reached by any other identifier ending in 0, including the 0 that
                    // getNameToFieldId returns for an unknown name. fieldValue is left as the
                    // caller passed it.
                    return false;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9500264)
                    {
                        fieldValue = this.objectGuid;
                        return this.objectGuidFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 6:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 11955266)
                    {
                        fieldValue = this.modifiedRows;
                        return this.modifiedRowsFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 7:
                    #region ModuleId: IndexingDataContract

                    // Five identifiers end in 7, so this case tests them one after another. Each
                    // test compares the full identifier, so their order does not change the
                    // result.
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }

                    if (fieldId == 6598227)
                    {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }

                    if (fieldId == 5475247)
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }

                    if (fieldId == 13915897)
                    {
                        fieldValue = this.addedRows;
                        return this.addedRowsFieldSpecified;
                    }

                    // This identifier has only six digits but still ends in 7, so it belongs in
                    // this case. Placement depends on the last digit alone, not on size.
                    if (fieldId == 850817)
                    {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 8:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 5861778)
                    {
                        fieldValue = this.deletedRows;
                        return this.deletedRowsFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 9:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }

                    if (fieldId == 9867069)
                    {
                        fieldValue = this.totalRows;
                        return this.totalRowsFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                default: //no tags that end in: 1, 2, or 3
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched identifier also sets its Specified
        /// flag. The object is cast to the exact field type: long and uint fields need a value
        /// boxed as that type, and null for them throws. The string fields accept null. An
        /// identifier that matches nothing changes no state and reports no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9333510)
                    {
                        // (uint) here unboxes rather than converts, so a boxed long or int with
                        // the same number throws InvalidCastException.
                        this.afileNumber = (uint)fieldValue;
                        // This break leaves the whole switch, so only the first matching
                        // identifier in a case is ever applied.
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9500264)
                    {
                        this.objectGuid = (string)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        this.flags = (uint)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 6:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 11955266)
                    {
                        this.modifiedRows = (long)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 7:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3630227)
                    {
                        this.offset = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 6598227)
                    {
                        // Setting null through this route still marks parentGuid as set and
                        // replaces the initializer value.
                        this.parentGuid = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 5475247)
                    {
                        this.backupTime = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 13915897)
                    {
                        this.addedRows = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 850817)
                    {
                        this.versionGuid = (string)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    // Any other identifier ending in 7 reaches here and leaves the object
                    // unchanged.
                    break;
                case 8:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 5861778)
                    {
                        this.deletedRows = (long)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 9:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 9867069)
                    {
                        this.totalRows = (long)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                default: //no tags that end in: 1, 2, or 3
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default label, so every fieldId, known or not, returns null. All
        /// twelve fields are described as STRING, LONG or UINT primitives in getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object ret = null;

            switch (fieldId % 10)
            {
                default: //no tags that end in: 0, 1, 2, 3, 4, 5, 6, 7, 8, or 9
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, such as "Path", and
        /// null leave ret at 0. Zero is no field's identifier: passed to getFieldValue it lands in
        /// case 0, fails the 9333510 test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int ret = 0;

            switch (fieldName)
            {
                case "path":
                    ret = 3433509;
                    break;
                case "offset":
                    ret = 3630227;
                    break;
                case "modifiedRows":
                    ret = 11955266;
                    break;
                case "parentGuid":
                    ret = 6598227;
                    break;
                case "flags":
                    ret = 13627015;
                    break;
                case "afileNumber":
                    ret = 9333510;
                    break;
                case "objectGuid":
                    ret = 9500264;
                    break;
                case "totalRows":
                    ret = 9867069;
                    break;
                case "deletedRows":
                    ret = 5861778;
                    break;
                case "backupTime":
                    ret = 5475247;
                    break;
                case "addedRows":
                    ret = 13915897;
                    break;
                case "versionGuid":
                    ret = 850817;
                    break;
            }
            return ret;
        }

        //This will return null if no member with matching fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef is built fresh from the property name, its PrimitiveType, the identifier
            // and two false arguments that are the same for every field here. The types are STRING
            // for path and the three …Guid fields, LONG for the six long fields, and UINT for
            // flags and afileNumber. They must agree with the casts in setFieldValue and with the
            // entries in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9333510)
                    {
                        return new Fdef("afileNumber", XmlManagedMsg.PrimitiveType.UINT, 9333510, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9500264)
                    {
                        return new Fdef("objectGuid", XmlManagedMsg.PrimitiveType.STRING, 9500264, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 6:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 11955266)
                    {
                        return new Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LONG, 11955266, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 7:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3630227)
                    {
                        return new Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false);
                    }

                    if (fieldId == 6598227)
                    {
                        return new Fdef("parentGuid", XmlManagedMsg.PrimitiveType.STRING, 6598227, false, false);
                    }

                    if (fieldId == 5475247)
                    {
                        return new Fdef("backupTime", XmlManagedMsg.PrimitiveType.LONG, 5475247, false, false);
                    }

                    if (fieldId == 13915897)
                    {
                        return new Fdef("addedRows", XmlManagedMsg.PrimitiveType.LONG, 13915897, false, false);
                    }

                    if (fieldId == 850817)
                    {
                        return new Fdef("versionGuid", XmlManagedMsg.PrimitiveType.STRING, 850817, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 8:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 5861778)
                    {
                        return new Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LONG, 5861778, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 9:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }

                    if (fieldId == 9867069)
                    {
                        return new Fdef("totalRows", XmlManagedMsg.PrimitiveType.LONG, 9867069, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                default: //no tags that end in: 1, 2, or 3
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may modify it without affecting later
        /// calls. The twelve entries follow property declaration order and repeat the Fdef values
        /// that getFieldDef gives for each identifier.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();

            // This order follows the declarations, not the numeric order of the identifiers or the
            // fieldId % 10 grouping used by the lookup methods.
            fds.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            fds.Add(new Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false));
            fds.Add(new Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LONG, 11955266, false, false));
            fds.Add(new Fdef("parentGuid", XmlManagedMsg.PrimitiveType.STRING, 6598227, false, false));
            fds.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false));
            fds.Add(new Fdef("afileNumber", XmlManagedMsg.PrimitiveType.UINT, 9333510, false, false));
            fds.Add(new Fdef("objectGuid", XmlManagedMsg.PrimitiveType.STRING, 9500264, false, false));
            fds.Add(new Fdef("totalRows", XmlManagedMsg.PrimitiveType.LONG, 9867069, false, false));
            fds.Add(new Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LONG, 5861778, false, false));
            fds.Add(new Fdef("backupTime", XmlManagedMsg.PrimitiveType.LONG, 5475247, false, false));
            fds.Add(new Fdef("addedRows", XmlManagedMsg.PrimitiveType.LONG, 13915897, false, false));
            fds.Add(new Fdef("versionGuid", XmlManagedMsg.PrimitiveType.STRING, 850817, false, false));

            return fds;
        }

        /// <summary>
        /// Every field here is declared as an XML attribute. Each known identifier therefore
        /// answers XMLSERIALIZER with a new XmlAttributeAttribute carrying no name, like the
        /// property's [XmlAttribute()], and IMWSDATAMEMBER with a new IMWSDataMember. Any other
        /// AttributeEnum value, or an unknown identifier, gives null. New instances are created on
        /// each call, so results never compare equal by reference.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9333510)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 9500264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 6:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 11955266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 7:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6598227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13915897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 850817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 8:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 5861778)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 9:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9867069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                // Identifiers ending in 1, 2 or 3, and negative ones, arrive here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh instances per call. SERIALIZABLE and XMLROOT correspond to the
        /// [Serializable] and [XmlRoot] attributes on the class, and IMWSDATACONTRACT gives the
        /// XmlManagedMsg marker. Any other enum value, including the field-level XMLSERIALIZER,
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Keep this root name, empty namespace and IsNullable=false in step with the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtendedTableViewItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
