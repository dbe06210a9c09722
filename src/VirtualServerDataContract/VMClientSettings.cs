/*
 * Holds a set of optional per-client backup settings and exposes them two ways: as ordinary
 * properties, and through the id-based overrides of CSMessageBase. Each property setter writes its
 * backing field and raises a matching Specified flag. The is...Set properties only read that flag,
 * so the flag records which settings were ever assigned. getNameToFieldId turns a name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch first on
 * the id's last decimal digit and then on the exact id. getAllFields and getClassDef describe the
 * same fields statically, so ids, names and types must agree across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using VirtualServerDataContract;
using CalviTec;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// The XML root name and empty namespace here are repeated as literals in getClassAttribute, so
    /// changing one without the other makes the two descriptions of the class disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_VMClientSettings", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VMClientSettings : CSMessageBase
    {
        /// <summary>
        /// Backing store for enableFileIndexing. It starts false, which cannot be told apart from
        /// an explicit false except through enableFileIndexingFieldSpecified.
        /// </summary>
        private bool enableFileIndexingField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableFileIndexing
        {
            get
            {
                return this.enableFileIndexingField;
            }
            set
            {
                this.enableFileIndexingField = value;
                // Marks the value as assigned even when it is the default. Setting false is
                // therefore recorded as a deliberate choice, and getFieldValue for id 0xFD508F
                // then returns true.
                this.enableFileIndexingFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter reports the Specified flag, and the setter discards what it is given.
        /// Assigning false here does not clear the flag; only a write to the public field does.
        /// </summary>
        public bool isenableFileIndexingSet
        {
            get
            {
                return this.enableFileIndexingFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        /// <summary>
        /// Public, so callers can set or clear it directly without touching the value. A new
        /// instance starts with false, and getFieldValue returns this flag as its result for
        /// enableFileIndexing.
        /// </summary>
        public bool enableFileIndexingFieldSpecified;

        private long taRefTimeField;

        /// <summary>
        /// Serialized as an XML attribute. Its id 0x31E2D3 falls in the remainder-1 bucket
        /// alongside enableFileIndexing, so both branches of case 1 in the id-based methods must
        /// stay in step with this property.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long taRefTime
        {
            get
            {
                return this.taRefTimeField;
            }
            set
            {
                this.taRefTimeField = value;
                this.taRefTimeFieldSpecified = true;
            }
        }


        public bool istaRefTimeSet
        {
            get
            {
                return this.taRefTimeFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool taRefTimeFieldSpecified;

        /// <summary>
        /// A 64-bit value, typed INTEGER_64 in the field definitions. Its id 0x73C2C1 sits in the
        /// remainder-7 bucket, which this class shares among three fields.
        /// </summary>
        private long vmChildSnapJobStartTimeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long vmChildSnapJobStartTime
        {
            get
            {
                return this.vmChildSnapJobStartTimeField;
            }
            set
            {
                this.vmChildSnapJobStartTimeField = value;
                this.vmChildSnapJobStartTimeFieldSpecified = true;
            }
        }


        public bool isvmChildSnapJobStartTimeSet
        {
            get
            {
                return this.vmChildSnapJobStartTimeFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool vmChildSnapJobStartTimeFieldSpecified;

        /// <summary>
        /// The only field in the remainder-0 bucket (id 0xCFDA8C). An unknown name maps to id 0,
        /// which also lands in case 0 but matches nothing there.
        /// </summary>
        private bool quiesceGuestFileSystemAndApplicationsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool quiesceGuestFileSystemAndApplications
        {
            get
            {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set
            {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }


        public bool isquiesceGuestFileSystemAndApplicationsSet
        {
            get
            {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified;

        /// <summary>
        /// Reference-typed, so unlike the value fields it can be null. It may even be null while
        /// diskFiltersFieldSpecified is true, if null was assigned through the property or
        /// setFieldValue.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;

        /// <summary>
        /// Written as a child element rather than an attribute. This is why getFieldAttribute
        /// answers XmlElement, not XmlAttribute, for this id, and why getFieldDef types it as
        /// MSG_POINTER.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VMSubclientDiskFilterList diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField = value;
                // Set whether or not value is null, so the flag alone does not guarantee a usable
                // list.
                this.diskFiltersFieldSpecified = true;
            }
        }


        public bool isdiskFiltersSet
        {
            get
            {
                return this.diskFiltersFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool diskFiltersFieldSpecified;

        /// <summary>
        /// Its id 0x788B1E shares the remainder-4 bucket with backupJobStartTime.
        /// </summary>
        private bool includeVMGroupDiskFiltersField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeVMGroupDiskFilters
        {
            get
            {
                return this.includeVMGroupDiskFiltersField;
            }
            set
            {
                this.includeVMGroupDiskFiltersField = value;
                this.includeVMGroupDiskFiltersFieldSpecified = true;
            }
        }


        public bool isincludeVMGroupDiskFiltersSet
        {
            get
            {
                return this.includeVMGroupDiskFiltersFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool includeVMGroupDiskFiltersFieldSpecified;

        /// <summary>
        /// Typed INTEGER_64 in the field definitions. Its id 0x4320F4 is the only one in the
        /// remainder-8 bucket.
        /// </summary>
        private long fileIndexingRefTimeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fileIndexingRefTime
        {
            get
            {
                return this.fileIndexingRefTimeField;
            }
            set
            {
                this.fileIndexingRefTimeField = value;
                this.fileIndexingRefTimeFieldSpecified = true;
            }
        }


        public bool isfileIndexingRefTimeSet
        {
            get
            {
                return this.fileIndexingRefTimeFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool fileIndexingRefTimeFieldSpecified;

        /// <summary>
        /// Same assign-and-flag pattern as taRefTime, with id 0x2C29F4 in the remainder-4 bucket.
        /// </summary>
        private long backupJobStartTimeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long backupJobStartTime
        {
            get
            {
                return this.backupJobStartTimeField;
            }
            set
            {
                this.backupJobStartTimeField = value;
                this.backupJobStartTimeFieldSpecified = true;
            }
        }


        public bool isbackupJobStartTimeSet
        {
            get
            {
                return this.backupJobStartTimeFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool backupJobStartTimeFieldSpecified;

        /// <summary>
        /// Enum-typed here, yet getFieldDef and getAllFields describe it as STRING. It is also the
        /// only field in this class whose final Fdef argument is true.
        /// </summary>
        private VMBkpType bkpTypeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VMBkpType bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }


        public bool isbkpTypeSet
        {
            get
            {
                return this.bkpTypeFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool bkpTypeFieldSpecified;

        /// <summary>
        /// Third field in the remainder-7 bucket (id 0x2B8DB7), after vmChildSnapJobStartTime and
        /// bkpType.
        /// </summary>
        private bool appBasedBackupApplicationsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool appBasedBackupApplications
        {
            get
            {
                return this.appBasedBackupApplicationsField;
            }
            set
            {
                this.appBasedBackupApplicationsField = value;
                this.appBasedBackupApplicationsFieldSpecified = true;
            }
        }


        public bool isappBasedBackupApplicationsSet
        {
            get
            {
                return this.appBasedBackupApplicationsFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool appBasedBackupApplicationsFieldSpecified;

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed class
        /// id. The name and namespace literals must track any rename of the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMClientSettings","VirtualServerDataContract",0x1A5763A5);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns the field's Specified flag,
        /// so the result means "was assigned", not "id recognised". An unrecognised id leaves
        /// fieldValue untouched and returns false. A recognised but unassigned id writes the
        /// default value (false or 0) and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 0xCFDA8C is 13621900, so % 10 gives 0 and only case 0 is checked. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0xCFDA8C) {
                        fieldValue = (object) this.quiesceGuestFileSystemAndApplications;
                        return this.quiesceGuestFileSystemAndApplicationsFieldSpecified ;
                    }
                    break;
                case 1:
                    if (fieldId == 0xFD508F) {
                        fieldValue = (object) this.enableFileIndexing;
                        return this.enableFileIndexingFieldSpecified ;
                    }
                    // Both ids in this bucket end in decimal 1 (0xFD508F is 16601231, 0x31E2D3 is
                    // 3269331), so only the exact comparisons tell them apart.
                    if (fieldId == 0x31E2D3) {
                        fieldValue = (object) this.taRefTime;
                        return this.taRefTimeFieldSpecified ;
                    }
                    break;
                case 4:
                    if (fieldId == 0x788B1E) {
                        fieldValue = (object) this.includeVMGroupDiskFilters;
                        return this.includeVMGroupDiskFiltersFieldSpecified ;
                    }
                    if (fieldId == 0x2C29F4) {
                        fieldValue = (object) this.backupJobStartTime;
                        return this.backupJobStartTimeFieldSpecified ;
                    }
                    break;
                case 6:
                    if (fieldId == 0x9A139E) {
                        // A missing list is reported as a new empty VMSubclientDiskFilterList
                        // together with false, so callers get a non-null object. That object is
                        // not stored back into diskFilters.
                        if (this.diskFilters == null) {
                            fieldValue = (object) new VMSubclientDiskFilterList();
                            return false ;
                        }
                        fieldValue = (object) this.diskFilters;
                        return this.diskFiltersFieldSpecified ;
                    }
                    break;
                case 7:
                    if (fieldId == 0x73C2C1) {
                        fieldValue = (object) this.vmChildSnapJobStartTime;
                        return this.vmChildSnapJobStartTimeFieldSpecified ;
                    }
                    if (fieldId == 0xB8521) {
                        fieldValue = (object) this.bkpType;
                        return this.bkpTypeFieldSpecified ;
                    }
                    if (fieldId == 0x2B8DB7) {
                        fieldValue = (object) this.appBasedBackupApplications;
                        return this.appBasedBackupApplicationsFieldSpecified ;
                    }
                    break;
                case 8:
                    if (fieldId == 0x4320F4) {
                        fieldValue = (object) this.fileIndexingRefTime;
                        return this.fileIndexingRefTimeFieldSpecified ;
                    }
                    break;
            }
            // Reached for ids whose bucket matches but whose exact value does not, and for
            // remainders 2, 3, 5 and 9, which no field of this class occupies.
            return false ;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's Specified flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    // Unboxing requires the exact boxed type. Passing a boxed int 1 here throws
                    // InvalidCastException, and passing null throws NullReferenceException rather
                    // than storing false.
                    if (fieldId == 0xCFDA8C)
                        this.quiesceGuestFileSystemAndApplications = (bool) fieldValue;
                    break;
                case 1:
                    if (fieldId == 0xFD508F)
                        this.enableFileIndexing = (bool) fieldValue;
                    // Both checks in case 1 run on every call, but the ids differ, so at most one
                    // assignment happens. The long must arrive boxed as long, not as int.
                    if (fieldId == 0x31E2D3)
                        this.taRefTime = (long) fieldValue;
                    break;
                case 4:
                    if (fieldId == 0x788B1E)
                        this.includeVMGroupDiskFilters = (bool) fieldValue;
                    if (fieldId == 0x2C29F4)
                        this.backupJobStartTime = (long) fieldValue;
                    break;
                case 6:
                    // A reference cast, so null is accepted and stored. That leaves diskFilters
                    // null with its flag set to true.
                    if (fieldId == 0x9A139E)
                        this.diskFilters = (VMSubclientDiskFilterList) fieldValue;
                    break;
                case 7:
                    if (fieldId == 0x73C2C1)
                        this.vmChildSnapJobStartTime = (long) fieldValue;
                    // Needs a boxed VMBkpType or a boxed value of the enum's underlying type. A
                    // boxed string throws InvalidCastException here.
                    if (fieldId == 0xB8521)
                        this.bkpType = (VMBkpType) fieldValue;
                    if (fieldId == 0x2B8DB7)
                        this.appBasedBackupApplications = (bool) fieldValue;
                    break;
                case 8:
                    if (fieldId == 0x4320F4)
                        this.fileIndexingRefTime = (long) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// This class has no list-valued fields, so the empty switch makes every id, known or not,
        /// return null. Compare VMSubclientDiskFilterList, which returns a filter instance for its
        /// list id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string matching. Each id here
        /// must equal the one used in every other id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "enableFileIndexing":
                    return 0xFD508F;
                case "taRefTime":
                    return 0x31E2D3;
                case "vmChildSnapJobStartTime":
                    return 0x73C2C1;
                case "quiesceGuestFileSystemAndApplications":
                    return 0xCFDA8C;
                case "diskFilters":
                    return 0x9A139E;
                case "includeVMGroupDiskFilters":
                    return 0x788B1E;
                case "fileIndexingRefTime":
                    return 0x4320F4;
                case "backupJobStartTime":
                    return 0x2C29F4;
                case "bkpType":
                    return 0xB8521;
                case "appBasedBackupApplications":
                    return 0x2B8DB7;
                default:
                    // Zero stands for an unknown name, including a null name, which C# routes to
                    // default. Passed back into the other methods, 0 lands in bucket 0, matches no
                    // id and yields false or null.
                    return 0 ;
            }
        }

        /// <summary>
        /// Returns a newly built descriptor for one id, or null when the id is unknown. The
        /// arguments duplicate those in getAllFields, so a change to one must be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0xCFDA8C)
                        return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications",XmlManagedMsg.PrimitiveType.BOOLEAN,0xCFDA8C,false,false);
                    break;
                case 1:
                    if (fieldId == 0xFD508F)
                        return new XmlManagedMsg.Fdef("enableFileIndexing",XmlManagedMsg.PrimitiveType.BOOLEAN,0xFD508F,false,false);
                    if (fieldId == 0x31E2D3)
                        return new XmlManagedMsg.Fdef("taRefTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x31E2D3,false,false);
                    break;
                case 4:
                    if (fieldId == 0x788B1E)
                        return new XmlManagedMsg.Fdef("includeVMGroupDiskFilters",XmlManagedMsg.PrimitiveType.BOOLEAN,0x788B1E,false,false);
                    if (fieldId == 0x2C29F4)
                        return new XmlManagedMsg.Fdef("backupJobStartTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x2C29F4,false,false);
                    break;
                case 6:
                    if (fieldId == 0x9A139E)
                        return new XmlManagedMsg.Fdef("diskFilters",XmlManagedMsg.PrimitiveType.MSG_POINTER,0x9A139E,false,false);
                    break;
                case 7:
                    if (fieldId == 0x73C2C1)
                        return new XmlManagedMsg.Fdef("vmChildSnapJobStartTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x73C2C1,false,false);
                    if (fieldId == 0xB8521)
                        return new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.STRING,0xB8521,false,true);
                    if (fieldId == 0x2B8DB7)
                        return new XmlManagedMsg.Fdef("appBasedBackupApplications",XmlManagedMsg.PrimitiveType.BOOLEAN,0x2B8DB7,false,false);
                    break;
                case 8:
                    if (fieldId == 0x4320F4)
                        return new XmlManagedMsg.Fdef("fileIndexingRefTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x4320F4,false,false);
                    break;
            }
            // Unknown ids give null rather than an exception, so callers must check the result
            // before using it.
            return null;
        }

        /// <summary>
        /// Lists all ten fields in a new list on each call, value fields first and diskFilters
        /// last, which is not the declaration order. Any field added to the class needs an entry
        /// here as well as in the switch-based methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var myfd = new List<XmlManagedMsg.Fdef>();
            myfd.Add(new XmlManagedMsg.Fdef("enableFileIndexing",XmlManagedMsg.PrimitiveType.BOOLEAN,0xFD508F,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("taRefTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x31E2D3,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("vmChildSnapJobStartTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x73C2C1,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications",XmlManagedMsg.PrimitiveType.BOOLEAN,0xCFDA8C,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("includeVMGroupDiskFilters",XmlManagedMsg.PrimitiveType.BOOLEAN,0x788B1E,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("fileIndexingRefTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x4320F4,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("backupJobStartTime",XmlManagedMsg.PrimitiveType.INTEGER_64,0x2C29F4,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.STRING,0xB8521,false,true));
            myfd.Add(new XmlManagedMsg.Fdef("appBasedBackupApplications",XmlManagedMsg.PrimitiveType.BOOLEAN,0x2B8DB7,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("diskFilters",XmlManagedMsg.PrimitiveType.MSG_POINTER,0x9A139E,false,false));
            return myfd;
        }

        /// <summary>
        /// Reproduces, per id, the serialization attributes declared on the property, returning an
        /// IMWSDataMember for the DataMember kind. Asking for a kind the field does not carry, such
        /// as XmlElement for a value field, leaves the inner switch, breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0xCFDA8C) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 0xFD508F) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 0x31E2D3) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0x788B1E) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 0x2C29F4) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x9A139E) {
                        switch (attributeName) {
                            // diskFilters is the only field here that answers XmlElement, with the
                            // same Unqualified form as its declaration. It returns null when asked
                            // for XmlAttribute.
                            case AttributeEnum.XmlElement :
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x73C2C1) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 0xB8521) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 0x2B8DB7) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x4320F4) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, except that DataContract is
        /// answered with an IMWSDataContract instance. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("VirtualServer_VMClientSettings"){Namespace = "",IsNullable = false};
                case AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
