/*
 * Carries nineteen values describing a resource entry as a serializable message, and pairs each
 * value with a public flag that records whether it was ever assigned. Each data property writes
 * its backing field and raises its flag, while a matching is…Set property reports that flag and
 * ignores writes. The overrides of CSMessageBase let generic code reach the same values by integer
 * field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and the attribute getters describe
 * each field. Every id-keyed method branches first on the id's last decimal digit and then on the
 * full id, so an id this class does not know yields false, null or no change.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode")]
    [Serializable]
    [XmlRoot("App_FileResourceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FileResourceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for owner; it is only meaningful together with ownerFieldSpecified,
        /// because a null owner and an owner that was never assigned look the same here.
        /// </summary>
        private string ownerField;

        /// <summary>
        /// Raised by the owner setter and never lowered anywhere in this class, so the only way to
        /// mark owner as unset again is to write false to this public field directly; the
        /// isownerSet setter will not do it.
        /// </summary>
        public bool ownerFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value for modifiedTime; its default of 0 cannot be told apart from an
        /// assigned 0 except through modifiedTimeFieldSpecified.
        /// </summary>
        private ulong modifiedTimeField;

        /// <summary>
        /// Same pattern as every …FieldSpecified flag here: set to true by the matching property
        /// setter, left false by construction, and returned as the "is specified" result of
        /// getFieldValue.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        private string previewUrlField;

        public bool previewUrlFieldSpecified;

        private string parentPathField;

        public bool parentPathFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// Signed 64-bit size; the setter does no range check, so negative values are stored and
        /// reported as given.
        /// </summary>
        private long sizeinBytesField;

        public bool sizeinBytesFieldSpecified;

        private string downloadUrlField;

        public bool downloadUrlFieldSpecified;

        /// <summary>
        /// The directory and file values live in two independent booleans; nothing in this class
        /// keeps them consistent with each other, so both may be true or both false.
        /// </summary>
        private bool directoryField;

        public bool directoryFieldSpecified;

        private string versionGUIDField;

        public bool versionGUIDFieldSpecified;

        private bool isPermissionSetField;

        public bool isPermissionSetFieldSpecified;

        private string pathField;

        public bool pathFieldSpecified;

        private bool fileField;

        public bool fileFieldSpecified;

        /// <summary>
        /// Reference to a NameValueMaps instance; it stays null until assigned. getFieldValue
        /// substitutes a fresh empty instance when it is null, but the property getter returns the
        /// null itself.
        /// </summary>
        private NameValueMaps customPropertiesField;

        /// <summary>
        /// Can end up true while customPropertiesField is null, because the setter raises it even
        /// for a null assignment; getFieldValue reports false in that case regardless of this flag.
        /// </summary>
        public bool customPropertiesFieldSpecified;

        private bool inheritFromParentField;

        public bool inheritFromParentFieldSpecified;

        private string parentGuidField;

        public bool parentGuidFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private bool canUserEditField;

        public bool canUserEditFieldSpecified;

        private bool isSharedField;

        public bool isSharedFieldSpecified;

        /// <summary>
        /// Holds the enum's default (zero) value until assigned, which is why
        /// updateTypeFieldSpecified is needed to tell an explicit zero from no value.
        /// </summary>
        private IndexUpdateType updateTypeField;

        /// <summary>
        /// Last of the nineteen flag fields; like the others it is a public field with no
        /// DataMember mark, so a data-contract serializer does not carry it and only the setter run
        /// during deserialization raises it.
        /// </summary>
        public bool updateTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string owner
        {
            // Returns the stored value whether or not it was ever assigned; callers that care
            // about "unset" must check isownerSet or ownerFieldSpecified.
            get
            {
                return this.ownerField;
            }

            // Every assignment, including null or a value equal to the current one, marks owner as
            // specified; there is no path through this setter that clears the flag.
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isownerSet
        {
            // Read-only view of ownerFieldSpecified, exposed under an is…Set name so callers can
            // test presence without touching the public field.
            get
            {
                return this.ownerFieldSpecified;
            }

            // Deliberately ignores the assigned value, so writing isownerSet = false leaves the
            // flag unchanged; clear ownerFieldSpecified itself to reset it.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modifiedTime
        {
            // Returns the boxed-free ulong directly; 0 is returned both for "never set" and for an
            // explicit 0.
            get
            {
                return this.modifiedTimeField;
            }

            // Raises modifiedTimeFieldSpecified on any write, so assigning 0 still counts as a
            // specified time.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }

            // Empty setter, as with every is…Set property here: the value written is discarded and
            // the flag keeps its state.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string previewUrl
        {
            get
            {
                return this.previewUrlField;
            }

            // Stores the string as given, including null or an empty string, and marks previewUrl
            // as specified in every case.
            set
            {
                this.previewUrlField = value;
                this.previewUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispreviewUrlSet
        {
            get
            {
                return this.previewUrlFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string parentPath
        {
            get
            {
                return this.parentPathField;
            }

            // As with the other string properties, a null assignment here is recorded as
            // specified, so getFieldValue will report parentPath present with a null value.
            set
            {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparentPathSet
        {
            get
            {
                return this.parentPathFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }

            // The GUID text is kept as an unparsed string; no format check happens on assignment.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sizeinBytes
        {
            get
            {
                return this.sizeinBytesField;
            }

            // Accepts any long; setFieldValue reaches this setter only when it is given a boxed
            // long, since unboxing a boxed int or other numeric type throws.
            set
            {
                this.sizeinBytesField = value;
                this.sizeinBytesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issizeinBytesSet
        {
            get
            {
                return this.sizeinBytesFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string downloadUrl
        {
            get
            {
                return this.downloadUrlField;
            }

            // Same write-and-flag pattern: the downloadUrl flag becomes true even for a null
            // string.
            set
            {
                this.downloadUrlField = value;
                this.downloadUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdownloadUrlSet
        {
            get
            {
                return this.downloadUrlFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool directory
        {
            get
            {
                return this.directoryField;
            }

            // Assigning false is still an explicit assignment, so isdirectorySet turns true and
            // getFieldValue will report the false as specified.
            set
            {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdirectorySet
        {
            get
            {
                return this.directoryFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string versionGUID
        {
            get
            {
                return this.versionGUIDField;
            }

            // Stores versionGUID unchecked and raises its flag on every write.
            set
            {
                this.versionGUIDField = value;
                this.versionGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isversionGUIDSet
        {
            get
            {
                return this.versionGUIDFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPermissionSet
        {
            get
            {
                return this.isPermissionSetField;
            }

            // The property name already starts with "is", which is why its presence check is
            // called isisPermissionSetSet.
            set
            {
                this.isPermissionSetField = value;
                this.isPermissionSetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisPermissionSetSet
        {
            // Reports isPermissionSetFieldSpecified, not the permission value itself; the two are
            // easy to confuse because of the doubled prefix.
            get
            {
                return this.isPermissionSetFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }

            // Stores path as given; it is not combined with or checked against parentPath or name
            // anywhere in this class.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool file
        {
            get
            {
                return this.fileField;
            }

            // Like directory, a false written here is recorded as specified.
            set
            {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileSet
        {
            get
            {
                return this.fileFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }

            // Keeps the caller's NameValueMaps reference rather than a copy, so later changes to
            // that object are visible through this property; a null assignment still sets the
            // flag.
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscustomPropertiesSet
        {
            // Can report true while customProperties is null; getFieldValue is the one accessor
            // that treats a null map as unspecified.
            get
            {
                return this.customPropertiesFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inheritFromParent
        {
            get
            {
                return this.inheritFromParentField;
            }

            // Marks inheritFromParent specified for both true and false assignments.
            set
            {
                this.inheritFromParentField = value;
                this.inheritFromParentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinheritFromParentSet
        {
            get
            {
                return this.inheritFromParentFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string parentGuid
        {
            get
            {
                return this.parentGuidField;
            }

            // Stores parentGuid as an unvalidated string and raises its flag.
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparentGuidSet
        {
            get
            {
                return this.parentGuidFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }

            // Stores name and raises its flag; setting it does not update path.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool canUserEdit
        {
            get
            {
                return this.canUserEditField;
            }

            // An explicit false still makes iscanUserEditSet true.
            set
            {
                this.canUserEditField = value;
                this.canUserEditFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscanUserEditSet
        {
            get
            {
                return this.canUserEditFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isShared
        {
            get
            {
                return this.isSharedField;
            }

            // Same pattern as the other booleans; isisSharedSet reports the flag, not the shared
            // value.
            set
            {
                this.isSharedField = value;
                this.isSharedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSharedSet
        {
            get
            {
                return this.isSharedFieldSpecified;
            }

            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public IndexUpdateType updateType
        {
            get
            {
                return this.updateTypeField;
            }

            // Any IndexUpdateType value, including one outside the declared members, is stored
            // unchecked and marked specified.
            set
            {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isupdateTypeSet
        {
            // Reports updateTypeFieldSpecified, the last of the nineteen presence flags.
            get
            {
                return this.updateTypeFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// Static definition of this type.
        /// </summary>
        /// <returns>Definition of this type.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name, the namespace and a fixed numeric
            // id, so callers get a fresh object rather than a shared one.
            return new XmlManagedMsg.Cdef("FileResourceInfo", "AppDataContract", 503388568);
        }

        /// <summary>
        /// Gets the value for a field in this type.
        /// </summary>
        /// <param name="fieldId">The tag defining this field.</param>
        /// <param name="fieldValue">The value of the field is returned in this parameter.</param>
        /// <returns>A flag indicating if the field value is actually specified.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit narrows the search before the full comparison; for
            // example 5078821 % 10 is 1, so it lands in case 1 and matches the second test,
            // returning sizeinBytes boxed as a long. Because C# remainders keep the sign, a
            // negative id gives 0 or a negative digit, matches no case and falls to the final
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    // Within a case the ids are compared one by one; an id that shares the digit
                    // but matches none of them reaches the break and then the final return false,
                    // leaving fieldValue untouched.
                    if (fieldId == 6847471)
                    {
                        // Values are read through the public getters, so strings come back as
                        // possibly null references and value types come back boxed in the ref
                        // parameter.
                        fieldValue = this.parentPath;
                        // The return value is the presence flag, not a success code; a known field
                        // that was never set still writes its default into fieldValue and returns
                        // false.
                        return this.parentPathFieldSpecified;
                    }
                    else if (fieldId == 5078821)
                    {
                        fieldValue = this.sizeinBytes;
                        return this.sizeinBytesFieldSpecified;
                    }
                    else if (fieldId == 819041)
                    {
                        fieldValue = this.versionGUID;
                        return this.versionGUIDFieldSpecified;
                    }
                    else if (fieldId == 15126281)
                    {
                        fieldValue = this.isPermissionSet;
                        return this.isPermissionSetFieldSpecified;
                    }
                    else if (fieldId == 5348911)
                    {
                        fieldValue = this.isShared;
                        return this.isSharedFieldSpecified;
                    }

                    break;

                case 2:
                    if (fieldId == 12000132)
                    {
                        // This is the only field with a null guard: a null map is never handed
                        // back to the caller.
                        if (this.customProperties == null)
                        {
                            // Gives the caller a fresh empty NameValueMaps so it can use
                            // fieldValue without a null check; the new instance is not stored in
                            // customPropertiesField.
                            fieldValue = new NameValueMaps();
                            // Returns false here even when customPropertiesFieldSpecified is true,
                            // so a null map always reads as unspecified.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.customProperties;
                            // With a non-null map the caller receives the same instance held by
                            // this object, so changes made through fieldValue change this message.
                            return this.customPropertiesFieldSpecified;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 8680583)
                    {
                        fieldValue = this.previewUrl;
                        return this.previewUrlFieldSpecified;
                    }
                    else if (fieldId == 13588423)
                    {
                        fieldValue = this.downloadUrl;
                        return this.downloadUrlFieldSpecified;
                    }
                    else if (fieldId == 1823823)
                    {
                        fieldValue = this.inheritFromParent;
                        return this.inheritFromParentFieldSpecified;
                    }
                    else if (fieldId == 10355813)
                    {
                        fieldValue = this.canUserEdit;
                        return this.canUserEditFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 6074275)
                    {
                        // The enum is boxed as IndexUpdateType, which is the type setFieldValue
                        // expects back when the same value is written.
                        fieldValue = this.updateType;
                        return this.updateTypeFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 3143036)
                    {
                        fieldValue = this.file;
                        return this.fileFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId == 6598227)
                    {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        // modifiedTime comes back boxed as ulong; a caller that unboxes it as long
                        // or int gets an InvalidCastException.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 5501619)
                    {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    else if (fieldId == 10493549)
                    {
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                    else if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }

                    break;
            }

            // Reached for any id with an unhandled last digit (0 or 4, or a negative remainder)
            // and for any id that matched a case digit but none of its ids; fieldValue is left as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// Sets the value for a field in this type.
        /// </summary>
        /// <param name="fieldId">The tag defining this field.</param>
        /// <param name="fieldValue">The value of the field that needs to be set.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue; an id that matches nothing is
            // silently ignored, so nothing is set and no flag changes.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6847471)
                    {
                        // Each branch goes through the public setter, so a successful write here
                        // also raises the field's presence flag; a cast failure throws before the
                        // setter runs and leaves the field and flag unchanged.
                        this.parentPath = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 5078821)
                    {
                        // Unboxing requires an exact boxed long: passing a boxed int such as 5
                        // throws InvalidCastException, and passing null throws
                        // NullReferenceException.
                        this.sizeinBytes = (long)fieldValue;
                        // Breaks out of the switch right after the assignment, which makes the
                        // trailing break of each case reachable only when no id in that case
                        // matched.
                        break;
                    }
                    else if (fieldId == 819041)
                    {
                        this.versionGUID = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 15126281)
                    {
                        // The same unboxing rules apply to every bool branch: null or a non-bool
                        // object throws rather than storing a default.
                        this.isPermissionSet = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 5348911)
                    {
                        this.isShared = (bool)fieldValue;
                        break;
                    }

                    break;

                case 2:
                    if (fieldId == 12000132)
                    {
                        // A reference cast, so null is accepted and stored, which raises
                        // customPropertiesFieldSpecified with a null map; any other type throws
                        // InvalidCastException.
                        this.customProperties = (NameValueMaps)fieldValue;
                        break;
                    }

                    break;

                case 3:
                    if (fieldId == 8680583)
                    {
                        // String casts accept null, so clearing a string field through this method
                        // still leaves it marked as specified.
                        this.previewUrl = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 13588423)
                    {
                        this.downloadUrl = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1823823)
                    {
                        this.inheritFromParent = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 10355813)
                    {
                        this.canUserEdit = (bool)fieldValue;
                        break;
                    }

                    break;

                case 5:
                    if (fieldId == 6074275)
                    {
                        // Unboxing to IndexUpdateType accepts a boxed IndexUpdateType or a boxed
                        // value of the enum's underlying type, but throws for null and for other
                        // numeric types.
                        this.updateType = (IndexUpdateType)fieldValue;
                        break;
                    }

                    break;

                case 6:
                    if (fieldId == 3143036)
                    {
                        this.file = (bool)fieldValue;
                        break;
                    }

                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 6598227)
                    {
                        this.parentGuid = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }

                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        // Requires a boxed ulong, matching what getFieldValue returns for this id;
                        // a boxed long or int throws InvalidCastException.
                        this.modifiedTime = (ulong)fieldValue;
                        break;
                    }

                    break;

                case 9:
                    if (fieldId == 5501619)
                    {
                        this.owner = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 10493549)
                    {
                        this.directory = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 3433509)
                    {
                        // Writing path does not touch parentPath or name, so callers keep those
                        // fields consistent themselves.
                        this.path = (string)fieldValue;
                        break;
                    }

                    // Falls through to the end of the method with no effect when the digit matched
                    // but the id did not.
                    break;
            }
        }

        /// <summary>
        /// Get an instance of the element associated with a specific field id.
        /// </summary>
        /// <param name="fieldId">The tag defining this field.</param>
        /// <returns>An object with the element definition.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, including the ids of the nineteen fields, goes
            // straight to the return below.
            switch (fieldId % 10)
            {
            }

            // Always null, including for customProperties, the one object-typed field; callers
            // needing a map instance have to create it themselves.
            return null;
        }

        /// <summary>
        /// Return the field id that matches the symbol name.
        /// </summary>
        /// <param name="fieldName">Name of a symbol.</param>
        /// <returns>The field id of the symbol or zero if name does not belong to this type.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case sensitive, so "Owner" or "GUID " yield 0; a null
            // fieldName matches no case in a C# string switch and also yields 0.
            switch (fieldName)
            {
                // The ids returned here are the same literals tested in getFieldValue,
                // setFieldValue, getFieldDef and getFieldAttribute, so any id changed in one place
                // has to change in all of them.
                case "owner":
                    return 5501619;
                case "modifiedTime":
                    return 12008758;
                case "previewUrl":
                    return 8680583;
                case "parentPath":
                    return 6847471;
                case "GUID":
                    return 2199177;
                case "sizeinBytes":
                    return 5078821;
                case "downloadUrl":
                    return 13588423;
                case "directory":
                    return 10493549;
                case "versionGUID":
                    return 819041;
                case "isPermissionSet":
                    return 15126281;
                case "path":
                    return 3433509;
                case "file":
                    return 3143036;
                // customProperties keeps the same id in every method, though it is listed before
                // inheritFromParent here and last in getAllFields.
                case "customProperties":
                    return 12000132;
                case "inheritFromParent":
                    return 1823823;
                case "parentGuid":
                    return 6598227;
                case "name":
                    return 3373707;
                case "canUserEdit":
                    return 10355813;
                case "isShared":
                    return 5348911;
                case "updateType":
                    return 6074275;
            }

            // Zero means "not a field of this type"; since 0 % 10 is 0 and no id-keyed method has
            // a case 0, passing this result on yields false, null or no change rather than an
            // exception.
            return 0;
        }

        /// <summary>
        /// Get the definition of a field.
        /// </summary>
        /// <param name="fieldId">The tag defining this field.</param>
        /// <returns>The definition of this field.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as the value accessors; each hit builds a new Fdef holding the field
            // name, its primitive type, the id and two flags.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6847471)
                    {
                        // String-valued fields report PrimitiveType.String with both trailing
                        // flags false.
                        return new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.String, 6847471, false, false);
                    }
                    else if (fieldId == 5078821)
                    {
                        // sizeinBytes is described as Int64, matching the long property and the
                        // long cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.Int64, 5078821, false, false);
                    }
                    else if (fieldId == 819041)
                    {
                        return new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.String, 819041, false, false);
                    }
                    else if (fieldId == 15126281)
                    {
                        return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.Boolean, 15126281, false, false);
                    }
                    else if (fieldId == 5348911)
                    {
                        return new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.Boolean, 5348911, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 12000132)
                    {
                        // customProperties is the only field described as PrimitiveType.Object,
                        // and it is also the only one serialized as an element rather than an
                        // attribute.
                        return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 8680583)
                    {
                        return new XmlManagedMsg.Fdef("previewUrl", XmlManagedMsg.PrimitiveType.String, 8680583, false, false);
                    }
                    else if (fieldId == 13588423)
                    {
                        return new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.String, 13588423, false, false);
                    }
                    else if (fieldId == 1823823)
                    {
                        return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.Boolean, 1823823, false, false);
                    }
                    else if (fieldId == 10355813)
                    {
                        return new XmlManagedMsg.Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.Boolean, 10355813, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 6074275)
                    {
                        // updateType is the only field whose last constructor argument is true,
                        // and it is also the only one described as PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Enum, 6074275, false, true);
                    }

                    break;

                case 6:
                    if (fieldId == 3143036)
                    {
                        return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.Boolean, 3143036, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    else if (fieldId == 6598227)
                    {
                        return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.String, 6598227, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        // modifiedTime is described as UInt64, matching the ulong property and the
                        // ulong unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 5501619)
                    {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false);
                    }
                    else if (fieldId == 10493549)
                    {
                        return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.Boolean, 10493549, false, false);
                    }
                    else if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }

                    break;
            }

            // Returned for any id not matched above, including 0 from getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Return the field definitions of the fields in this type.
        /// </summary>
        /// <returns>Return the definition of all fields in the order they are defined.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Need to avoid initialized deserialization issues")]
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of nineteen definitions on every call, equal in content to what
            // getFieldDef returns per id. Entries follow the property declaration order except
            // customProperties, which comes last here although it is declared between file and
            // inheritFromParent, so code that relies on list order sees it after updateType.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false),
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758, false, false),
                new XmlManagedMsg.Fdef("previewUrl", XmlManagedMsg.PrimitiveType.String, 8680583, false, false),
                new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.String, 6847471, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
                new XmlManagedMsg.Fdef("sizeinBytes", XmlManagedMsg.PrimitiveType.Int64, 5078821, false, false),
                new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.String, 13588423, false, false),
                new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.Boolean, 10493549, false, false),
                new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.String, 819041, false, false),
                new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.Boolean, 15126281, false, false),
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
                new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.Boolean, 3143036, false, false),
                new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.Boolean, 1823823, false, false),
                new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.String, 6598227, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("canUserEdit", XmlManagedMsg.PrimitiveType.Boolean, 10355813, false, false),
                new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.Boolean, 5348911, false, false),
                new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Enum, 6074275, false, true),
                new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false),
            };
        }

        /// <summary>
        /// Return the specified attribute for a field.
        /// </summary>
        /// <param name="fieldId">The tag defining this field.</param>
        /// <param name="attributeName">The attribute that we are looking for.</param>
        /// <returns>Value of the attribute if it is defined otherwise null.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatches on the id like the other methods, then on the requested attribute kind;
            // each match returns a new attribute instance mirroring the attributes placed on the
            // corresponding property.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6847471)
                    {
                        // Each attribute-valued field answers XMLATTR and IMWSDATAMEMBER only;
                        // asking for XMLELM or any other kind falls out of this inner switch, past
                        // the outer break, to the final null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                // A fresh XmlAttributeAttribute with no name or namespace set,
                                // matching the bare attribute on the property declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5078821)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 819041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15126281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5348911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 12000132)
                    {
                        // customProperties answers XMLELM instead of XMLATTR, so asking it for
                        // XMLATTR returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELM:
                                // The Unqualified form copies the XmlElementAttribute on the
                                // customProperties property, so the element is written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 8680583)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13588423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1823823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10355813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 6074275)
                    {
                        switch (attributeName)
                        {
                            // updateType is reported as an XML attribute like the scalar fields,
                            // even though its Fdef is the only one with the trailing true flag.
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 3143036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6598227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10493549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            // Reached for unknown ids and for attribute kinds a known field does not carry, such
            // as SERIALIZABLE or XMLROOT, which belong to the type and are served by
            // getClassAttribute.
            return null;
        }

        /// <summary>
        /// Return the specified attribute for the type.
        /// </summary>
        /// <param name="attributeName">The attribute that we are looking for.</param>
        /// <returns>Value of the attribute if it is defined otherwise null.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Runtime.Versioning")]
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the type-level attributes as fresh objects; the code-analysis
            // SuppressMessage on the class has no counterpart here, so no attribute kind returns
            // it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot on the class: the same root element name, an empty
                    // namespace in place of the "" literal, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileResourceInfo")
                    {
                        Namespace = string.Empty,
                        IsNullable = false,
                    };
                // Stands in for the class's DataContract attribute in this attribute lookup.
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind, including XMLATTR, XMLELM or IMWSDATAMEMBER, has no
            // type-level value and returns null.
            return null;
        }
    }
}
