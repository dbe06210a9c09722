/*
 * Holds one record of library properties as a CSMessageBase message, keeping 24 values that each
 * sit beside a public bool flag recording whether the value was ever assigned. Values are reached
 * either through the typed properties, whose setters store the value and raise the flag, or
 * through the overridden hooks that address a field by integer ID. getNameToFieldId turns a name
 * into that ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch
 * on the ID's last decimal digit and then compare the whole number. setFieldValue assigns through
 * the same property setters, so both paths keep value and flag in step. getAllFields, getClassDef
 * and getClassAttribute describe the class as a whole and repeat the names, IDs and attributes
 * used by the per-field switches, so adding or renaming a field means updating each of these
 * tables together.
 */
namespace EVGuiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// These three class attributes are the same ones getClassAttribute hands out by enum value,
    /// except that DataContract is answered there with IMWSDataContract; a change to the root
    /// element name or namespace here is not picked up there and has to be repeated by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryDetails : CSMessageBase
    {
        /// <summary>
        /// Backing value for librarySoftState; null until something assigns it, and read back by
        /// getFieldValue under ID 15599628.
        /// </summary>
        private IdName librarySoftStateField;

        /// <summary>
        /// Set to true by every assignment through the librarySoftState setter, including an
        /// assignment of null; nothing in this class sets it back to false, so clearing it means
        /// writing this public field directly, which leaves the stored value in place.
        /// </summary>
        public bool librarySoftStateFieldSpecified;

        /// <summary>
        /// Starts at 0, which is also a value a caller can assign, so only the flag below tells an
        /// assigned 0 from a field nobody touched.
        /// </summary>
        private ulong libraryVTLTypeField;

        public bool libraryVTLTypeFieldSpecified;

        private long libraryCapacityField;

        public bool libraryCapacityFieldSpecified;

        private string libraryAssociatedMediaAgentsField;

        public bool libraryAssociatedMediaAgentsFieldSpecified;

        private long driveCountField;

        public bool driveCountFieldSpecified;

        private long libraryFreeSpaceField;

        public bool libraryFreeSpaceFieldSpecified;

        private ulong libraryBarcodeReaderPresentField;

        public bool libraryBarcodeReaderPresentFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the flag below is what distinguishes an explicit false from
        /// a value that was never set.
        /// </summary>
        private bool libraryUsedForLogCachingField;

        public bool libraryUsedForLogCachingFieldSpecified;

        private IdName libraryControllerHostField;

        public bool libraryControllerHostFieldSpecified;

        private string libraryVendorField;

        public bool libraryVendorFieldSpecified;

        private ulong libraryMediaTypeField;

        public bool libraryMediaTypeFieldSpecified;

        private IdName libraryStatusField;

        public bool libraryStatusFieldSpecified;

        private ulong libraryDeviceTypeField;

        public bool libraryDeviceTypeFieldSpecified;

        /// <summary>
        /// Holds a LibraryEntity from CvEntitiesDataContract; it is the only class-typed field here
        /// whose type is not IdName.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;

        public bool libraryFieldSpecified;

        private ulong libraryMountPathTypeField;

        public bool libraryMountPathTypeFieldSpecified;

        private string libraryModelField;

        public bool libraryModelFieldSpecified;

        private ulong libraryExtendedAttributeField;

        public bool libraryExtendedAttributeFieldSpecified;

        private ulong libraryHasSiloDataField;

        public bool libraryHasSiloDataFieldSpecified;

        private ulong libraryFreeSlotsField;

        public bool libraryFreeSlotsFieldSpecified;

        private ulong libraryOfflineStatusField;

        public bool libraryOfflineStatusFieldSpecified;

        /// <summary>
        /// Separate from libraryAssociatedMediaAgents, with its own flag; nothing in this class
        /// keeps the two strings consistent with each other.
        /// </summary>
        private string libraryAssociatedMediaAgentsDisplayNameField;

        public bool libraryAssociatedMediaAgentsDisplayNameFieldSpecified;

        private long libraryTypeField;

        public bool libraryTypeFieldSpecified;

        private string libraryDescriptionField;

        public bool libraryDescriptionFieldSpecified;

        private ulong libraryAttributeField;

        public bool libraryAttributeFieldSpecified;

        /// <summary>
        /// Class-typed, so XmlSerializer writes it as a child element with an unqualified name
        /// rather than as an attribute; its field ID 15599628 is the only entry in bucket 8 of the
        /// ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName librarySoftState
        {
            get
            {
                return this.librarySoftStateField;
            }
            set
            {
                this.librarySoftStateField = value;
                // The flag is raised after the store and whatever the value, so assigning null
                // still counts as set; getFieldValue nevertheless reports false for a null here,
                // because it substitutes an empty IdName.
                this.librarySoftStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors librarySoftStateFieldSpecified; the setter body is empty, so assigning true or
        /// false to this property has no effect, and the flag only changes through the value setter
        /// or the public field.
        /// </summary>
        public bool islibrarySoftStateSet
        {
            get
            {
                return this.librarySoftStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value written as an XML attribute; ID 15277197 in bucket 7, described as
        /// TypeLong by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryVTLType
        {
            get
            {
                return this.libraryVTLTypeField;
            }
            set
            {
                this.libraryVTLTypeField = value;
                this.libraryVTLTypeFieldSpecified = true;
            }
        }

        public bool islibraryVTLTypeSet
        {
            get
            {
                return this.libraryVTLTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 64-bit value written as an XML attribute; ID 5288597 in bucket 7, described as
        /// TypeSignLong. Negative values pass through unchanged, since neither the setter nor
        /// setFieldValue checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long libraryCapacity
        {
            get
            {
                return this.libraryCapacityField;
            }
            set
            {
                this.libraryCapacityField = value;
                this.libraryCapacityFieldSpecified = true;
            }
        }

        public bool islibraryCapacitySet
        {
            get
            {
                return this.libraryCapacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String written as an XML attribute under ID 7639089 in bucket 9; a null assignment
        /// stores null but still raises the flag, and getFieldValue then returns null with true,
        /// unlike the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryAssociatedMediaAgents
        {
            get
            {
                return this.libraryAssociatedMediaAgentsField;
            }
            set
            {
                this.libraryAssociatedMediaAgentsField = value;
                this.libraryAssociatedMediaAgentsFieldSpecified = true;
            }
        }

        public bool islibraryAssociatedMediaAgentsSet
        {
            get
            {
                return this.libraryAssociatedMediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed long written as an XML attribute; ID 14822821 is the first ID tested in bucket 1,
        /// and getFieldDef and getAllFields describe it as TypeSignInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long driveCount
        {
            get
            {
                return this.driveCountField;
            }
            set
            {
                this.driveCountField = value;
                this.driveCountFieldSpecified = true;
            }
        }

        public bool isdriveCountSet
        {
            get
            {
                return this.driveCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed long attribute with ID 9907071 in bucket 1, described as TypeSignLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long libraryFreeSpace
        {
            get
            {
                return this.libraryFreeSpaceField;
            }
            set
            {
                this.libraryFreeSpaceField = value;
                this.libraryFreeSpaceFieldSpecified = true;
            }
        }

        public bool islibraryFreeSpaceSet
        {
            get
            {
                return this.libraryFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a ulong rather than a bool and written as an XML attribute; ID 8039219 in bucket
        /// 9, described as TypeLong, so setFieldValue expects a boxed ulong here, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryBarcodeReaderPresent
        {
            get
            {
                return this.libraryBarcodeReaderPresentField;
            }
            set
            {
                this.libraryBarcodeReaderPresentField = value;
                this.libraryBarcodeReaderPresentFieldSpecified = true;
            }
        }

        public bool islibraryBarcodeReaderPresentSet
        {
            get
            {
                return this.libraryBarcodeReaderPresentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only bool value in the class; written as an XML attribute under ID 12975436, the
        /// sole entry in bucket 6, and setFieldValue requires a boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool libraryUsedForLogCaching
        {
            get
            {
                return this.libraryUsedForLogCachingField;
            }
            set
            {
                this.libraryUsedForLogCachingField = value;
                this.libraryUsedForLogCachingFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this bool field, reading the flag through this property is the only way to tell an
        /// explicit false from the untouched default.
        /// </summary>
        public bool islibraryUsedForLogCachingSet
        {
            get
            {
                return this.libraryUsedForLogCachingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdName written as an unqualified child element; ID 3419391 sits in bucket 1, which holds
        /// the most IDs of any bucket (five).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName libraryControllerHost
        {
            get
            {
                return this.libraryControllerHostField;
            }
            set
            {
                this.libraryControllerHostField = value;
                this.libraryControllerHostFieldSpecified = true;
            }
        }

        public bool islibraryControllerHostSet
        {
            get
            {
                return this.libraryControllerHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with ID 15597027 in bucket 7; null is stored as given and counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryVendor
        {
            get
            {
                return this.libraryVendorField;
            }
            set
            {
                this.libraryVendorField = value;
                this.libraryVendorFieldSpecified = true;
            }
        }

        public bool islibraryVendorSet
        {
            get
            {
                return this.libraryVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 11337411 in bucket 1, described as TypeLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryMediaType
        {
            get
            {
                return this.libraryMediaTypeField;
            }
            set
            {
                this.libraryMediaTypeField = value;
                this.libraryMediaTypeFieldSpecified = true;
            }
        }

        public bool islibraryMediaTypeSet
        {
            get
            {
                return this.libraryMediaTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdName child element with ID 10299533, the only entry in bucket 3; as with the other
        /// IdName fields, getFieldValue hands back a new IdName and false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName libraryStatus
        {
            get
            {
                return this.libraryStatusField;
            }
            set
            {
                this.libraryStatusField = value;
                this.libraryStatusFieldSpecified = true;
            }
        }

        public bool islibraryStatusSet
        {
            get
            {
                return this.libraryStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 8100299 in bucket 9, described as TypeLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryDeviceType
        {
            get
            {
                return this.libraryDeviceTypeField;
            }
            set
            {
                this.libraryDeviceTypeField = value;
                this.libraryDeviceTypeFieldSpecified = true;
            }
        }

        public bool islibraryDeviceTypeSet
        {
            get
            {
                return this.libraryDeviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// LibraryEntity child element with ID 15213755 in bucket 5; when it is null, getFieldValue
        /// outputs a new LibraryEntity instead and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 6887229, the last ID tested in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryMountPathType
        {
            get
            {
                return this.libraryMountPathTypeField;
            }
            set
            {
                this.libraryMountPathTypeField = value;
                this.libraryMountPathTypeFieldSpecified = true;
            }
        }

        public bool islibraryMountPathTypeSet
        {
            get
            {
                return this.libraryMountPathTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with ID 1680174 in bucket 4, the smallest field ID in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryModel
        {
            get
            {
                return this.libraryModelField;
            }
            set
            {
                this.libraryModelField = value;
                this.libraryModelFieldSpecified = true;
            }
        }

        public bool islibraryModelSet
        {
            get
            {
                return this.libraryModelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 6288872 in bucket 2, described as TypeLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryExtendedAttribute
        {
            get
            {
                return this.libraryExtendedAttributeField;
            }
            set
            {
                this.libraryExtendedAttributeField = value;
                this.libraryExtendedAttributeFieldSpecified = true;
            }
        }

        public bool islibraryExtendedAttributeSet
        {
            get
            {
                return this.libraryExtendedAttributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 16317090 in bucket 0, the largest field ID in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryHasSiloData
        {
            get
            {
                return this.libraryHasSiloDataField;
            }
            set
            {
                this.libraryHasSiloDataField = value;
                this.libraryHasSiloDataFieldSpecified = true;
            }
        }

        public bool islibraryHasSiloDataSet
        {
            get
            {
                return this.libraryHasSiloDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 9801902 in bucket 2; being a ulong it cannot hold a negative
        /// count, and setFieldValue rejects a boxed int or long for it with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryFreeSlots
        {
            get
            {
                return this.libraryFreeSlotsField;
            }
            set
            {
                this.libraryFreeSlotsField = value;
                this.libraryFreeSlotsFieldSpecified = true;
            }
        }

        public bool islibraryFreeSlotsSet
        {
            get
            {
                return this.libraryFreeSlotsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 10577594 in bucket 4, described as TypeLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryOfflineStatus
        {
            get
            {
                return this.libraryOfflineStatusField;
            }
            set
            {
                this.libraryOfflineStatusField = value;
                this.libraryOfflineStatusFieldSpecified = true;
            }
        }

        public bool islibraryOfflineStatusSet
        {
            get
            {
                return this.libraryOfflineStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with ID 10982780 in bucket 0; assigning it does not change
        /// libraryAssociatedMediaAgents or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryAssociatedMediaAgentsDisplayName
        {
            get
            {
                return this.libraryAssociatedMediaAgentsDisplayNameField;
            }
            set
            {
                this.libraryAssociatedMediaAgentsDisplayNameField = value;
                this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified = true;
            }
        }

        public bool islibraryAssociatedMediaAgentsDisplayNameSet
        {
            get
            {
                return this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed long attribute with ID 11096725 in bucket 5; like driveCount, getFieldDef
        /// describes it as TypeSignInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get
            {
                return this.libraryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with ID 12342337, the last ID tested in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryDescription
        {
            get
            {
                return this.libraryDescriptionField;
            }
            set
            {
                this.libraryDescriptionField = value;
                this.libraryDescriptionFieldSpecified = true;
            }
        }

        public bool islibraryDescriptionSet
        {
            get
            {
                return this.libraryDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute with ID 14665761, the last of the five IDs in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryAttribute
        {
            get
            {
                return this.libraryAttributeField;
            }
            set
            {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }

        public bool islibraryAttributeSet
        {
            get
            {
                return this.libraryAttributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets the class definition.
        ///</summary>
        ///<returns>The class definition.</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, pairing the class name and namespace with a fixed
            // numeric identifier; both strings are literal copies, so renaming the class or
            // namespace does not update them.
            return new Cdef("LibraryDetails", "EVGuiDataContract", 222001447);
        }

        /// <summary>
        ///Gets the value from a specified field.
        ///</summary>
        ///<param name="fieldId">The ID of the field containing the value to get.</param>
        ///<param name="fieldValue">The output value from the field.</param>
        ///<returns>Return true if get successfully.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to the one to five IDs
            // sharing that digit; for example ID 14822821 gives 14822821 % 10 = 1, so only case 1
            // runs its comparisons. In C# a negative ID keeps its sign in the remainder (for
            // example -7 % 10 is -7), so it matches no case and reaches the final return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16317090))
                    {
                        // Value-type fields are boxed into fieldValue even when unassigned, so a
                        // caller gets 0 together with a false return and must check the return
                        // value rather than the output to know whether the field was set.
                        fieldValue = this.libraryHasSiloData;

                        return this.libraryHasSiloDataFieldSpecified;
                    }
                    if ((fieldId == 10982780))
                    {
                        // A string field can come back as null with true if null was assigned,
                        // since there is no null check for strings.
                        fieldValue = this.libraryAssociatedMediaAgentsDisplayName;

                        return this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified;
                    }
                    // An ID ending in 0 that is neither of the two above, including 0 itself, the
                    // value getNameToFieldId returns for unknown names, ends here with fieldValue
                    // left as the caller passed it.
                    return false;
                case 1:
                    if ((fieldId == 14822821))
                    {
                        fieldValue = this.driveCount;

                        return this.driveCountFieldSpecified;
                    }
                    if ((fieldId == 9907071))
                    {
                        fieldValue = this.libraryFreeSpace;

                        return this.libraryFreeSpaceFieldSpecified;
                    }
                    if ((fieldId == 3419391))
                    {
                        // For class-typed fields a null value is replaced by a fresh empty IdName
                        // and reported as unset, even when the flag is true because null was
                        // assigned through the setter; callers therefore never receive null for
                        // this ID.
                        if ((this.libraryControllerHost == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.libraryControllerHost;

                        return this.libraryControllerHostFieldSpecified;
                    }
                    if ((fieldId == 11337411))
                    {
                        fieldValue = this.libraryMediaType;

                        return this.libraryMediaTypeFieldSpecified;
                    }
                    if ((fieldId == 14665761))
                    {
                        fieldValue = this.libraryAttribute;

                        return this.libraryAttributeFieldSpecified;
                    }
                    // Any other ID ending in 1 is unknown to this class and leaves fieldValue
                    // unchanged.
                    return false;
                case 2:
                    if ((fieldId == 6288872))
                    {
                        fieldValue = this.libraryExtendedAttribute;

                        return this.libraryExtendedAttributeFieldSpecified;
                    }
                    if ((fieldId == 9801902))
                    {
                        fieldValue = this.libraryFreeSlots;

                        return this.libraryFreeSlotsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10299533))
                    {
                        // Same null substitution as for libraryControllerHost, so a null
                        // libraryStatus yields an empty IdName and false.
                        if ((this.libraryStatus == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.libraryStatus;

                        return this.libraryStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1680174))
                    {
                        fieldValue = this.libraryModel;

                        return this.libraryModelFieldSpecified;
                    }
                    if ((fieldId == 10577594))
                    {
                        fieldValue = this.libraryOfflineStatus;

                        return this.libraryOfflineStatusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        if ((this.library == null))
                        {
                            // The substitute here is a new LibraryEntity, matching this field's
                            // type, so a caller that casts the output to LibraryEntity does not
                            // fail in the unset case.
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }

                        fieldValue = this.library;

                        return this.libraryFieldSpecified;
                    }
                    if ((fieldId == 11096725))
                    {
                        fieldValue = this.libraryType;

                        return this.libraryTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12975436))
                    {
                        // The bool is boxed; with the flag down the output is false, which a
                        // caller can only tell apart from an explicit false by the return value.
                        fieldValue = this.libraryUsedForLogCaching;

                        return this.libraryUsedForLogCachingFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15277197))
                    {
                        fieldValue = this.libraryVTLType;

                        return this.libraryVTLTypeFieldSpecified;
                    }
                    if ((fieldId == 5288597))
                    {
                        fieldValue = this.libraryCapacity;

                        return this.libraryCapacityFieldSpecified;
                    }
                    if ((fieldId == 15597027))
                    {
                        fieldValue = this.libraryVendor;

                        return this.libraryVendorFieldSpecified;
                    }
                    if ((fieldId == 12342337))
                    {
                        fieldValue = this.libraryDescription;

                        return this.libraryDescriptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15599628))
                    {
                        if ((this.librarySoftState == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        // Reached only when librarySoftState is non-null, so the output is the
                        // stored object and the return is whatever the flag holds.
                        fieldValue = this.librarySoftState;

                        return this.librarySoftStateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7639089))
                    {
                        // The four IDs ending in 9 are tested in this order; each yields its own
                        // flag, so one set field says nothing about the others in the bucket.
                        fieldValue = this.libraryAssociatedMediaAgents;

                        return this.libraryAssociatedMediaAgentsFieldSpecified;
                    }
                    if ((fieldId == 8039219))
                    {
                        fieldValue = this.libraryBarcodeReaderPresent;

                        return this.libraryBarcodeReaderPresentFieldSpecified;
                    }
                    if ((fieldId == 8100299))
                    {
                        fieldValue = this.libraryDeviceType;

                        return this.libraryDeviceTypeFieldSpecified;
                    }
                    if ((fieldId == 6887229))
                    {
                        fieldValue = this.libraryMountPathType;

                        return this.libraryMountPathTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder is outside 0 to 9, which happens for negative IDs;
            // every bucket above returns on its own.
            return false;
        }

        /// <summary>
        ///Sets the value to a specified field.
        ///</summary>
        ///<param name="fieldId">The ID of the field containing the value to set.</param>
        ///<param name="fieldValue">The input value to the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, then assigns through the public
            // property so the matching flag is raised exactly as a direct property assignment
            // would. An ID that matches nothing, such as 0 or a negative number, is ignored
            // without any signal, since the method returns void.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16317090))
                    {
                        // The cast is an unboxing conversion, so fieldValue must be a boxed ulong:
                        // a boxed int or long throws InvalidCastException and null throws
                        // NullReferenceException, in both cases before the property or its flag
                        // changes.
                        this.libraryHasSiloData = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10982780))
                    {
                        // A reference cast lets null through, so passing null stores null and
                        // still marks the field as set; any non-string object throws
                        // InvalidCastException.
                        this.libraryAssociatedMediaAgentsDisplayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 14822821))
                    {
                        // Requires a boxed long; for example the int 5 passed as object fails the
                        // cast, while 5L succeeds and raises driveCountFieldSpecified.
                        this.driveCount = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9907071))
                    {
                        this.libraryFreeSpace = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3419391))
                    {
                        // null is accepted and stored with the flag raised, after which
                        // getFieldValue for this ID reports false and substitutes an empty IdName.
                        this.libraryControllerHost = ((IdName)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11337411))
                    {
                        this.libraryMediaType = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14665761))
                    {
                        this.libraryAttribute = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 6288872))
                    {
                        this.libraryExtendedAttribute = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9801902))
                    {
                        // As with the other ulong fields, only a boxed ulong unboxes here; a boxed
                        // uint or int of the same number throws.
                        this.libraryFreeSlots = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 10299533))
                    {
                        this.libraryStatus = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 1680174))
                    {
                        this.libraryModel = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10577594))
                    {
                        this.libraryOfflineStatus = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        // Expects a LibraryEntity or null; any other object fails the cast with
                        // InvalidCastException.
                        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11096725))
                    {
                        this.libraryType = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 12975436))
                    {
                        // Requires a boxed bool; a null here throws instead of clearing the field,
                        // since the flag can only be lowered through
                        // libraryUsedForLogCachingFieldSpecified itself.
                        this.libraryUsedForLogCaching = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 15277197))
                    {
                        this.libraryVTLType = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5288597))
                    {
                        // Requires a boxed long, the same rule as driveCount and libraryFreeSpace.
                        this.libraryCapacity = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15597027))
                    {
                        this.libraryVendor = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12342337))
                    {
                        this.libraryDescription = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 15599628))
                    {
                        // A null IdName is stored and marks librarySoftState as set, matching what
                        // the property setter does.
                        this.librarySoftState = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 7639089))
                    {
                        this.libraryAssociatedMediaAgents = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8039219))
                    {
                        this.libraryBarcodeReaderPresent = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8100299))
                    {
                        this.libraryDeviceType = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6887229))
                    {
                        this.libraryMountPathType = ((ulong)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        ///Gets the element instance from a specified field.
        ///</summary>
        ///<param name="fieldId">The ID of the field containing the object to get.</param>
        ///<returns>The element instance of the field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID, including those of the four class-typed
            // fields, reaches the null below.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        ///Translate the given field name to its field ID.
        ///</summary>
        ///<param name="fieldName">The field name in string.</param>
        ///<returns>The field ID.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, since a C# string switch compares ordinally;
            // a null or unknown name reaches the 0 below. Because 0 % 10 is 0 and bucket 0
            // compares only 16317090 and 10982780, a 0 from here makes getFieldValue return false,
            // setFieldValue do nothing and getFieldDef return null, so a failed name lookup never
            // touches a field.
            switch (fieldName)
            {
                // These names equal the property names, the Fdef names and the getAllFields
                // entries; each returned ID has to appear in the ID switches of the other methods
                // for the name to work there too.
                case "librarySoftState":
                    return 15599628;
                case "libraryVTLType":
                    return 15277197;
                case "libraryCapacity":
                    return 5288597;
                case "libraryAssociatedMediaAgents":
                    return 7639089;
                case "driveCount":
                    return 14822821;
                case "libraryFreeSpace":
                    return 9907071;
                case "libraryBarcodeReaderPresent":
                    return 8039219;
                case "libraryUsedForLogCaching":
                    return 12975436;
                case "libraryControllerHost":
                    return 3419391;
                case "libraryVendor":
                    return 15597027;
                case "libraryMediaType":
                    return 11337411;
                case "libraryStatus":
                    return 10299533;
                case "libraryDeviceType":
                    return 8100299;
                case "library":
                    return 15213755;
                case "libraryMountPathType":
                    return 6887229;
                case "libraryModel":
                    return 1680174;
                case "libraryExtendedAttribute":
                    return 6288872;
                case "libraryHasSiloData":
                    return 16317090;
                case "libraryFreeSlots":
                    return 9801902;
                case "libraryOfflineStatus":
                    return 10577594;
                case "libraryAssociatedMediaAgentsDisplayName":
                    return 10982780;
                case "libraryType":
                    return 11096725;
                case "libraryDescription":
                    return 12342337;
                case "libraryAttribute":
                    return 14665761;
            }
            return 0;
        }

        /// <summary>
        ///Gets the field definition of a specified field ID.
        ///</summary>
        ///<param name="fieldId">The ID of the filed to get.</param>
        ///<returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from a literal name, primitive type and the ID
            // itself; the entries repeat those in getAllFields, and an ID with no entry, including
            // 0 and any negative number, gets null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16317090))
                    {
                        // The two trailing false arguments are the same for all 24 fields in this
                        // class, so no field here differs from another in them.
                        return new Fdef("libraryHasSiloData", PrimitiveType.TypeLong, 16317090, false, false);
                    }
                    if ((fieldId == 10982780))
                    {
                        return new Fdef("libraryAssociatedMediaAgentsDisplayName", PrimitiveType.TypeString, 10982780, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14822821))
                    {
                        return new Fdef("driveCount", PrimitiveType.TypeSignInt, 14822821, false, false);
                    }
                    if ((fieldId == 9907071))
                    {
                        return new Fdef("libraryFreeSpace", PrimitiveType.TypeSignLong, 9907071, false, false);
                    }
                    if ((fieldId == 3419391))
                    {
                        // All four class-typed fields are described as TypeClass with no hint of
                        // the concrete type; only getFieldValue's null substitution and
                        // setFieldValue's cast name IdName or LibraryEntity.
                        return new Fdef("libraryControllerHost", PrimitiveType.TypeClass, 3419391, false, false);
                    }
                    if ((fieldId == 11337411))
                    {
                        return new Fdef("libraryMediaType", PrimitiveType.TypeLong, 11337411, false, false);
                    }
                    if ((fieldId == 14665761))
                    {
                        return new Fdef("libraryAttribute", PrimitiveType.TypeLong, 14665761, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6288872))
                    {
                        return new Fdef("libraryExtendedAttribute", PrimitiveType.TypeLong, 6288872, false, false);
                    }
                    if ((fieldId == 9801902))
                    {
                        return new Fdef("libraryFreeSlots", PrimitiveType.TypeLong, 9801902, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10299533))
                    {
                        return new Fdef("libraryStatus", PrimitiveType.TypeClass, 10299533, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1680174))
                    {
                        return new Fdef("libraryModel", PrimitiveType.TypeString, 1680174, false, false);
                    }
                    if ((fieldId == 10577594))
                    {
                        return new Fdef("libraryOfflineStatus", PrimitiveType.TypeLong, 10577594, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        return new Fdef("library", PrimitiveType.TypeClass, 15213755, false, false);
                    }
                    if ((fieldId == 11096725))
                    {
                        return new Fdef("libraryType", PrimitiveType.TypeSignInt, 11096725, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12975436))
                    {
                        return new Fdef("libraryUsedForLogCaching", PrimitiveType.TypeBoolean, 12975436, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15277197))
                    {
                        return new Fdef("libraryVTLType", PrimitiveType.TypeLong, 15277197, false, false);
                    }
                    if ((fieldId == 5288597))
                    {
                        return new Fdef("libraryCapacity", PrimitiveType.TypeSignLong, 5288597, false, false);
                    }
                    if ((fieldId == 15597027))
                    {
                        return new Fdef("libraryVendor", PrimitiveType.TypeString, 15597027, false, false);
                    }
                    if ((fieldId == 12342337))
                    {
                        return new Fdef("libraryDescription", PrimitiveType.TypeString, 12342337, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15599628))
                    {
                        return new Fdef("librarySoftState", PrimitiveType.TypeClass, 15599628, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7639089))
                    {
                        return new Fdef("libraryAssociatedMediaAgents", PrimitiveType.TypeString, 7639089, false, false);
                    }
                    if ((fieldId == 8039219))
                    {
                        return new Fdef("libraryBarcodeReaderPresent", PrimitiveType.TypeLong, 8039219, false, false);
                    }
                    if ((fieldId == 8100299))
                    {
                        return new Fdef("libraryDeviceType", PrimitiveType.TypeLong, 8100299, false, false);
                    }
                    if ((fieldId == 6887229))
                    {
                        return new Fdef("libraryMountPathType", PrimitiveType.TypeLong, 6887229, false, false);
                    }
                    break;
            }
            // Reached by any unmatched ID, whether it broke out of a bucket or had a negative
            // remainder.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller can add to or reorder it without affecting
        /// later calls. The 20 scalar attribute fields come first and the four class-typed fields
        /// last, which is not the declaration order; code that relies on position rather than ID or
        /// name finds librarySoftState at index 20.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                    new Fdef("libraryVTLType", PrimitiveType.TypeLong, 15277197, false, false),
                    new Fdef("libraryCapacity", PrimitiveType.TypeSignLong, 5288597, false, false),
                    new Fdef("libraryAssociatedMediaAgents", PrimitiveType.TypeString, 7639089, false, false),
                    new Fdef("driveCount", PrimitiveType.TypeSignInt, 14822821, false, false),
                    new Fdef("libraryFreeSpace", PrimitiveType.TypeSignLong, 9907071, false, false),
                    new Fdef("libraryBarcodeReaderPresent", PrimitiveType.TypeLong, 8039219, false, false),
                    new Fdef("libraryUsedForLogCaching", PrimitiveType.TypeBoolean, 12975436, false, false),
                    new Fdef("libraryVendor", PrimitiveType.TypeString, 15597027, false, false),
                    new Fdef("libraryMediaType", PrimitiveType.TypeLong, 11337411, false, false),
                    new Fdef("libraryDeviceType", PrimitiveType.TypeLong, 8100299, false, false),
                    new Fdef("libraryMountPathType", PrimitiveType.TypeLong, 6887229, false, false),
                    new Fdef("libraryModel", PrimitiveType.TypeString, 1680174, false, false),
                    new Fdef("libraryExtendedAttribute", PrimitiveType.TypeLong, 6288872, false, false),
                    new Fdef("libraryHasSiloData", PrimitiveType.TypeLong, 16317090, false, false),
                    new Fdef("libraryFreeSlots", PrimitiveType.TypeLong, 9801902, false, false),
                    new Fdef("libraryOfflineStatus", PrimitiveType.TypeLong, 10577594, false, false),
                    new Fdef("libraryAssociatedMediaAgentsDisplayName", PrimitiveType.TypeString, 10982780, false, false),
                    new Fdef("libraryType", PrimitiveType.TypeSignInt, 11096725, false, false),
                    new Fdef("libraryDescription", PrimitiveType.TypeString, 12342337, false, false),
                    new Fdef("libraryAttribute", PrimitiveType.TypeLong, 14665761, false, false),
                    new Fdef("librarySoftState", PrimitiveType.TypeClass, 15599628, false, false),
                    new Fdef("libraryControllerHost", PrimitiveType.TypeClass, 3419391, false, false),
                    new Fdef("libraryStatus", PrimitiveType.TypeClass, 10299533, false, false),
                    new Fdef("library", PrimitiveType.TypeClass, 15213755, false, false)
                };
        }

        /// <summary>
        ///Gets the attribute of a specified field ID.
        ///</summary>
        ///<param name="fieldId">The ID of the filed to get.</param>
        ///<param name="attributeName">The attribute name to get.</param>
        ///<returns>The field attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers per field with the attribute that matches how the property is marked above:
            // scalar fields give an XmlAttributeAttribute and class-typed fields an
            // XmlElementAttribute with Form Unqualified, while all 24 give an IMWSDataMember in
            // place of DataMemberAttribute. Asking a field for the kind it does not use returns
            // null, as does any unknown ID.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16317090))
                    {
                        // Example: ID 16317090 with XmlAttribute yields a new
                        // XmlAttributeAttribute, while the same ID with XmlElement matches no case
                        // and returns null just below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10982780))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14822821))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9907071))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3419391))
                    {
                        switch (attributeName)
                        {
                            // Class-typed fields answer XmlElement instead of XmlAttribute, so
                            // asking this ID for XmlAttribute returns null; the Unqualified form
                            // matches the property's own attribute.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11337411))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14665761))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6288872))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9801902))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10299533))
                    {
                        switch (attributeName)
                        {
                            // Same element form as libraryControllerHost, mirroring the attribute
                            // on the libraryStatus property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1680174))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10577594))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        switch (attributeName)
                        {
                            // The LibraryEntity field is marked the same way as the IdName fields,
                            // as an unqualified element.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11096725))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12975436))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15277197))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5288597))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15597027))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12342337))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15599628))
                    {
                        switch (attributeName)
                        {
                            // librarySoftState is the only bucket-8 entry, so any other ID ending
                            // in 8 breaks out to the final null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7639089))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8039219))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8100299))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6887229))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Collects every ID this method does not recognise, whether it broke out of a bucket
            // or had a negative remainder.
            return null;
        }

        /// <summary>
        ///Gets the class attribute of the class.
        ///</summary>
        ///<param name="attributeName">The attribute name to get.</param>
        ///<returns>The class attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds a fresh attribute object; the XmlRoot answer repeats the element
            // name, empty namespace and IsNullable false from the class declaration, and
            // DataContract is answered with IMWSDataContract rather than the framework's
            // DataContractAttribute. Any other enum value yields null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryDetails") {
                            Namespace = "",
                            IsNullable = false
                        };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
