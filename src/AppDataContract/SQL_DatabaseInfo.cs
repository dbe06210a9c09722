/*
 * Holds two serializable message classes: one describes a SQL database and the other a full backup
 * job nested inside it. Each class stores every value in a private field paired with a public
 * "Specified" flag, which the property setter turns true. Besides the XML and data contract
 * attributes, each class overrides a set of CSMessageBase methods that reach its fields by integer
 * id. getNameToFieldId turns a property name into that id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then pick a branch first by the id's last decimal digit and
 * then by the exact id. getFieldValue returns the Specified flag as its result, so it tells
 * callers whether a field was ever assigned, not only what it holds.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    using CvEntitiesDataContract;
    /// <summary>
    /// Carries one full job's record: six scalar values written as XML attributes and a repeated
    /// volumePath element, under the root element App_SQLFullJobInfo with an empty namespace. The
    /// attributes declared here are reported again by getClassAttribute and getFieldAttribute, so a
    /// change to one must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo", Namespace="", IsNullable=false)]
    public class SQLFullJobInfo : CSMessageBase
    {
        /// <summary>
        /// Each value field starts at its type default with its flag false. The flag turns true on
        /// any assignment through the property, even one that stores the default, so writing jobId
        /// = 0 still counts as set.
        /// </summary>
        private ulong jobIdField;
        /// <summary>
        /// This flag is a public field, so code can clear it directly. After jobId = 5 followed by
        /// jobIdFieldSpecified = false, jobId still returns 5, but getFieldValue reports the field
        /// as unset.
        /// </summary>
        public bool jobIdFieldSpecified;
        private ulong subclientIdField;
        public bool subclientIdFieldSpecified;
        private ulong backupFinishTimeField;
        public bool backupFinishTimeFieldSpecified;
        private int volumeBackupField;
        public bool volumeBackupFieldSpecified;
        private int backupMethodField;
        public bool backupMethodFieldSpecified;
        private int cloneableField;
        public bool cloneableFieldSpecified;
        /// <summary>
        /// The list stays null until volumePath is assigned. Calling volumePath.Add on a fresh
        /// instance throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> volumePathField;
        public bool volumePathFieldSpecified;

        /// <summary>
        /// The getter returns 0 both when the value was never set and when 0 was stored. Only
        /// isjobIdSet or the flag tells the two cases apart.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId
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

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the jobId setter or through a direct write to jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Stored as given. No range check and no link to any subclient object happens here.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads subclientIdFieldSpecified, and assigning the property is ignored, in the same
        /// way as isjobIdSet.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The raw ulong is kept unchanged, and no unit or clock conversion is applied in this
        /// class.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupFinishTime
        {
            get
            {
                return this.backupFinishTimeField;
            }
            set
            {
                this.backupFinishTimeField = value;
                this.backupFinishTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether backupFinishTime was assigned. A stored value of 0 with this flag
        /// true still counts as set.
        /// </summary>
        public bool isbackupFinishTimeSet
        {
            get
            {
                return this.backupFinishTimeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A plain int with no validation. Any value, negative ones included, is stored and
        /// flagged.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int volumeBackup
        {
            get
            {
                return this.volumeBackupField;
            }
            set
            {
                this.volumeBackupField = value;
                this.volumeBackupFieldSpecified = true;
            }
        }

        public bool isvolumeBackupSet
        {
            get
            {
                return this.volumeBackupFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Stored without checks. getFieldDef describes it as PrimitiveType.Int with id 7887171.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }

        public bool isbackupMethodSet
        {
            get
            {
                return this.backupMethodFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 are kept as given.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloneable
        {
            get
            {
                return this.cloneableField;
            }
            set
            {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, as with the other "is...Set" properties. Only the cloneable
        /// setter or a direct write to cloneableFieldSpecified changes the result.
        /// </summary>
        public bool iscloneableSet
        {
            get
            {
                return this.cloneableFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own sibling
        /// &lt;volumePath&gt; element with no wrapping element. ListAttribute("String") is returned
        /// again by getFieldAttribute for this field.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElement("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> volumePath
        {
            // Returns the stored list itself, not a copy. Adding or removing items changes this
            // object but leaves volumePathFieldSpecified as it was.
            get
            {
                return this.volumePathField;
            }
            // Assigning null still sets the flag to true. getFieldValue then returns a fresh empty
            // list and false, because it checks for null before it reads the flag.
            set
            {
                this.volumePathField = value;
                this.volumePathFieldSpecified = true;
            }
        }

        public bool isvolumePathSet
        {
            get
            {
                return this.volumePathFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. The strings are literals, so renaming the class or namespace does not change
        /// them unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLFullJobInfo", "AppDataContract", 512803310);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns that field's Specified flag. For
        /// example, id 12287031 has remainder 1, enters case 1, matches cloneable, and returns
        /// cloneableFieldSpecified. For an unknown id, fieldValue is left untouched and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder, which matches no case and ends in
            // the final return false.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7887171:
                            // backupMethod is boxed as an int even when it was never set. The
                            // caller then receives 0 together with a false result.
                            fieldValue = this.backupMethod;
                            return this.backupMethodFieldSpecified;
                        case 12287031:
                            fieldValue = this.cloneable;
                            return this.cloneableFieldSpecified;
                    }
                    // An id whose last digit matches a case but whose full value does not, such as
                    // 11, reaches this break and then the final return false.
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3561826:
                            fieldValue = this.backupFinishTime;
                            return this.backupFinishTimeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7578207:
                            // A null list yields a new empty list and false, even if the flag is
                            // true after an explicit volumePath = null. Callers therefore always
                            // receive a non-null list for this id.
                            if(null == this.volumePath)
                            {
                                // The new list is not stored, so adding items to it does not
                                // change this object.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.volumePath;
                            return this.volumePathFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        // Two ids share the last digit 8 (10794118 and 2690428), so the inner
                        // switch separates subclientId from volumeBackup.
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 2690428:
                            fieldValue = this.volumeBackup;
                            return this.volumeBackupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns true. Unboxing
        /// needs the exact boxed type: a boxed long sent to a ulong field throws
        /// InvalidCastException, and null sent to a value-type field throws NullReferenceException.
        /// Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7887171:
                            // The value must be a boxed int. A boxed short or long fails the
                            // unboxing even though the number would fit.
                            this.backupMethod = (int) fieldValue;
                            break;
                        case 12287031:
                            this.cloneable = (int) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // jobId is ulong in this class, so only a boxed ulong is accepted
                            // here.
                            this.jobId = (ulong) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3561826:
                            this.backupFinishTime = (ulong) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7578207:
                            // This is a reference cast, so null is accepted and stored with the
                            // flag set. A value of any other type, including a string array,
                            // throws InvalidCastException.
                            this.volumePath = (System.Collections.Generic.List<string>) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            this.subclientId = (ulong) fieldValue;
                            break;
                        case 2690428:
                            this.volumeBackup = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch cases here contain only break, so every fieldId, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. "JobId", an unknown name or
        /// a null string falls to the final return. The returned 0 matches no id in the other
        /// methods, so passing it on yields false or null from them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "backupFinishTime":
                    return 3561826;
                case "volumeBackup":
                    return 2690428;
                case "backupMethod":
                    return 7887171;
                case "cloneable":
                    return 12287031;
                case "volumePath":
                    return 7578207;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its PrimitiveType, its id and two flags.
        /// Unknown ids return null. These values must match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7887171:
                            return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.Int, 7887171, false, false);
                        case 12287031:
                            return new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.Int, 12287031, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3561826:
                            return new XmlManagedMsg.Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.Long, 3561826, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7578207:
                            // volumePath is the only field in this class given true in the fourth
                            // argument, which goes with its List type. String is its item type.
                            return new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.String, 7578207, true, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Long, 10794118, false, false);
                        case 2690428:
                            return new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.Int, 2690428, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with seven entries, in the order the properties are
        /// declared. Adding a field means updating this list together with getNameToFieldId,
        /// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, all with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Long, 10794118, false, false),new XmlManagedMsg.Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.Long, 3561826, false, false),new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.Int, 2690428, false, false),new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.Int, 7887171, false, false),new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.Int, 12287031, false, false),new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.String, 7578207, true, false)};
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors what is declared on the property:
        /// XmlAttribute for the six scalar fields, XmlElement and ListAttribute for volumePath, and
        /// IMWSDataMember for each field. Asking for a kind the field does not carry, such as
        /// XmlElement for jobId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7887171:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12287031:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3561826:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7578207:
                            switch(attributeName)
                            {
                                // Repeats the element name "volumePath" and the Unqualified form
                                // from the property declaration, so both describe the same XML
                                // shape.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("volumePath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2690428:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for Serializable, XmlRoot and IMWSDataContract. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class, or the two ways of reading the metadata will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one database's record. associatedSubclient and fullJobDetails are written as child
    /// elements and the eight scalar values as XML attributes, under the root App_SQLDatabaseInfo.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_SQLDatabaseInfo", Namespace="", IsNullable=false)]
    public class SQLDatabaseInfo : CSMessageBase
    {
        /// <summary>
        /// Both object fields, this one and fullJobDetailsField, start null. getFieldValue replaces
        /// null with a new empty instance instead of returning it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity associatedSubclientField;
        public bool associatedSubclientFieldSpecified;
        /// <summary>
        /// This jobId is long, while SQLFullJobInfo.jobId is ulong, although both use id 633272. A
        /// value read with getFieldValue from one class and passed to setFieldValue on the other
        /// throws InvalidCastException.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until discoverType is assigned.
        /// </summary>
        private DiscoverType discoverTypeField;
        public bool discoverTypeFieldSpecified;
        private string databaseNameField;
        public bool databaseNameFieldSpecified;
        private ulong recoveryModelTypeField;
        public bool recoveryModelTypeFieldSpecified;
        private ulong createdTimeField;
        public bool createdTimeFieldSpecified;
        private int agentVersionField;
        public bool agentVersionFieldSpecified;
        private ulong databaseIdField;
        public bool databaseIdFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        /// <summary>
        /// Holds a nested SQLFullJobInfo. That object keeps its own Specified flags, separate from
        /// the flag paired with this field.
        /// </summary>
        private AppDataContract.SQLFullJobInfo fullJobDetailsField;
        public bool fullJobDetailsFieldSpecified;

        /// <summary>
        /// The XmlElement has no name, so the child element takes the property name. Unqualified
        /// leaves it without a namespace prefix.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity associatedSubclient
        {
            get
            {
                return this.associatedSubclientField;
            }
            set
            {
                this.associatedSubclientField = value;
                this.associatedSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect. Only the associatedSubclient setter or a direct
        /// write to associatedSubclientFieldSpecified changes what it reports.
        /// </summary>
        public bool isassociatedSubclientSet
        {
            get
            {
                return this.associatedSubclientFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A signed long. Negative values are stored and flagged without any check.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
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
            set
            {
            }

        }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum by its member name, not its number.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DiscoverType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            set
            {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverTypeSet
        {
            get
            {
                return this.discoverTypeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Assigning null or an empty string still marks the name as specified. No trimming or
        /// validation takes place.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Kept as a raw ulong, and no mapping to named models happens in this class.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong recoveryModelType
        {
            get
            {
                return this.recoveryModelTypeField;
            }
            set
            {
                this.recoveryModelTypeField = value;
                this.recoveryModelTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryModelTypeSet
        {
            get
            {
                return this.recoveryModelTypeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Stored unchanged, with no unit or clock conversion here.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// An int with no range check, separate from the string version property below.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        public bool isagentVersionSet
        {
            get
            {
                return this.agentVersionFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Stored as given, with no link made to databaseName.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A free-form string. Null is accepted and still sets versionFieldSpecified.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The getter returns the stored instance, so changes made through it show up here. Those
        /// changes do not touch fullJobDetailsFieldSpecified.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.SQLFullJobInfo fullJobDetails
        {
            get
            {
                return this.fullJobDetailsField;
            }
            set
            {
                this.fullJobDetailsField = value;
                this.fullJobDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports only whether the nested object was assigned here, not whether any of its
        /// own fields are set.
        /// </summary>
        public bool isfullJobDetailsSet
        {
            get
            {
                return this.fullJobDetailsFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Returns a new Cdef with literal class and namespace names and a fixed id, as in
        /// SQLFullJobInfo.getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDatabaseInfo", "AppDataContract", 513947031);
        }

        /// <summary>
        /// Covers ten ids spread over the remainders 0, 2, 4, 5, 7 and 8. For example, 14223284 %
        /// 10 is 4, which enters case 4, matches fullJobDetails, and returns its flag. An unknown
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10668710:
                            fieldValue = this.databaseName;
                            return this.databaseNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        case 14223284:
                            // A null nested job yields a new, empty SQLFullJobInfo whose flags are
                            // all false, and the method returns false. That new object is not
                            // stored in this instance.
                            if(null == this.fullJobDetails)
                            {
                                fieldValue = new AppDataContract.SQLFullJobInfo();
                                return false;
                            }
                            fieldValue = this.fullJobDetails;
                            return this.fullJobDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13996965:
                            // The same null handling as for fullJobDetails: the caller gets a new
                            // SubClientEntity that is not stored here, and the result is false.
                            if(null == this.associatedSubclient)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.associatedSubclient;
                            return this.associatedSubclientFieldSpecified;
                        case 15397395:
                            fieldValue = this.agentVersion;
                            return this.agentVersionFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3169987:
                            // Boxed as the DiscoverType enum, so setFieldValue accepts the same
                            // object back.
                            fieldValue = this.discoverType;
                            return this.discoverTypeFieldSpecified;
                        case 13406677:
                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14260718:
                            fieldValue = this.recoveryModelType;
                            return this.recoveryModelTypeFieldSpecified;
                        case 11184118:
                            fieldValue = this.databaseId;
                            return this.databaseIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is set. Value-type fields
        /// need the exact boxed type and reject null with NullReferenceException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10668710:
                            this.databaseName = (string) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // This jobId is long, so a boxed ulong, such as one read from
                            // SQLFullJobInfo.jobId, throws InvalidCastException.
                            this.jobId = (long) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            this.version = (string) fieldValue;
                            break;
                        case 14223284:
                            // A reference cast accepts null, which stores null with the flag set.
                            // getFieldValue then returns a new empty instance and false.
                            this.fullJobDetails = (AppDataContract.SQLFullJobInfo) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13996965:
                            this.associatedSubclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                            break;
                        case 15397395:
                            this.agentVersion = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3169987:
                            // A boxed DiscoverType unboxes directly here. A boxed string does not
                            // and throws InvalidCastException.
                            this.discoverType = (AppDataContract.DiscoverType) fieldValue;
                            break;
                        case 13406677:
                            this.createdTime = (ulong) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14260718:
                            this.recoveryModelType = (ulong) fieldValue;
                            break;
                        case 11184118:
                            this.databaseId = (ulong) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every path returns null, because cases 1, 3 and 6 contain only break.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    break;
                case 3:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same exact, case-sensitive name lookup as in SQLFullJobInfo. Unknown names and null
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associatedSubclient":
                    return 13996965;
                case "jobId":
                    return 633272;
                case "discoverType":
                    return 3169987;
                case "databaseName":
                    return 10668710;
                case "recoveryModelType":
                    return 14260718;
                case "createdTime":
                    return 13406677;
                case "agentVersion":
                    return 15397395;
                case "databaseId":
                    return 11184118;
                case "version":
                    return 16063704;
                case "fullJobDetails":
                    return 14223284;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each of the ten ids and null for any other. The values must match
        /// the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10668710:
                            return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                        case 14223284:
                            // Both nested-object fields are described as PrimitiveType.Object and
                            // not as a primitive kind.
                            return new XmlManagedMsg.Fdef("fullJobDetails", XmlManagedMsg.PrimitiveType.Object, 14223284, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13996965:
                            return new XmlManagedMsg.Fdef("associatedSubclient", XmlManagedMsg.PrimitiveType.Object, 13996965, false, false);
                        case 15397395:
                            return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.Int, 15397395, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3169987:
                            // discoverType is the only field in this class given true in the fifth
                            // argument, next to PrimitiveType.Enum.
                            return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.Enum, 3169987, false, true);
                        case 13406677:
                            return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Long, 13406677, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14260718:
                            return new XmlManagedMsg.Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.Long, 14260718, false, false);
                        case 11184118:
                            return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Long, 11184118, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The eight scalar fields come first and
        /// associatedSubclient and fullJobDetails come last, unlike the declaration order, which
        /// starts with associatedSubclient. Callers that iterate this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272, false, false),new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.Enum, 3169987, false, true),new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false),new XmlManagedMsg.Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.Long, 14260718, false, false),new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Long, 13406677, false, false),new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.Int, 15397395, false, false),new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Long, 11184118, false, false),new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),new XmlManagedMsg.Fdef("associatedSubclient", XmlManagedMsg.PrimitiveType.Object, 13996965, false, false),new XmlManagedMsg.Fdef("fullJobDetails", XmlManagedMsg.PrimitiveType.Object, 14223284, false, false)};
        }

        /// <summary>
        /// Returns new attribute instances that follow each property's declarations: XmlElement for
        /// the two nested objects, XmlAttribute for the scalars, and IMWSDataMember for all ten
        /// fields. Attribute kinds not listed for a field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10668710:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14223284:
                            switch(attributeName)
                            {
                                // An XmlElement with no name, matching the declaration, so the
                                // element name comes from the property name.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13996965:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15397395:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3169987:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13406677:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14260718:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11184118:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as SQLFullJobInfo, with
        /// App_SQLDatabaseInfo as the root name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
