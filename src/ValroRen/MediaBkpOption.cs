/*
 * Holds nineteen option values as one message that carries XmlSerializer and DataContract
 * attributes and derives from CSMessageBase, which lets a message layer also read and write it
 * field by field by integer id. Each value sits in a private backing field, and a public Specified
 * flag is raised by that value's property setter. The flag lets a caller tell an assigned value
 * from one left at its initializer. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute all use one shared set of ids, branching
 * first on fieldId % 10 and then on the exact id. getFieldValue and setFieldValue go through the
 * public properties, so a write by id raises the same flag as a direct assignment.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The serializer attributes here are the ones getClassAttribute rebuilds on request. The root
    /// element is named TMMsg_MediaBkpOption and has an empty namespace, so the serialized root
    /// carries no namespace prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBkpOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MediaBkpOption : CSMessageBase
    {
     
        /// <summary>
        /// Starts at 30, but the initializer does not raise numberofDaysFieldSpecified. A new
        /// instance therefore reads 30 while getFieldValue still reports the field as unspecified.
        /// </summary>
        private uint numberofDaysField = 30;
        /// <summary>
        /// Starts at the zero value of its enum type, because it has no initializer. Its flag is
        /// also unset until the property setter runs.
        /// </summary>
        private ApplyJobRetentionOn applyJobRetentionOnField;

        /// <summary>
        /// This flag and the other bool backing fields without an initializer start false. Reading
        /// one back gives false both when it was never set and when it was set to false; only the
        /// Specified flag separates the two cases.
        /// </summary>
        private bool startNewMediaField;

        private bool releaseResourcesDuringMetaDataCollectionField;

        private bool pickFailedItemsField;

        /// <summary>
        /// Starts at STORAGE_POLICY_DEFAULT without raising retentionJobTypeFieldSpecified. An
        /// id-based read returns this value together with false until something assigns the
        /// property.
        /// </summary>
        private RetentionJobType retentionJobTypeField = RetentionJobType.STORAGE_POLICY_DEFAULT;

        private bool pickFailedItemsOnlyField;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands back a fresh empty
        /// StoragePolicyEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        private bool skipMetafileCreationField;

        private bool enableResourceCacheField;

        /// <summary>
        /// One of two bools that start true. As with the other initializers, the Specified flag
        /// stays false until the setter runs.
        /// </summary>
        private bool waitForInlineBackupResourcesField = true;

        private AuxcopyOption auxcopyJobOptionField;

        /// <summary>
        /// Also starts true with its flag unset, so a default-constructed message reads true here
        /// but reports the field as not specified.
        /// </summary>
        private bool allowOtherSchedulesToUseMediaSetField = true;

        private bool reserveResourcesBeforeScanField;

        private bool storagePolicyOverrideField;

        /// <summary>
        /// A plain string with no format check anywhere in this class. Unlike the message-typed
        /// fields, getFieldValue passes a null value through unchanged.
        /// </summary>
        private string extendJobRetentionField;

        private bool useActiveMediaField;

        /// <summary>
        /// No list is created at construction, so the field is null until assigned. The setter
        /// stores the caller's list reference itself, so changes made later through that reference
        /// show up here.
        /// </summary>
        private List<CvEntitiesDataContract.StoragePolicyCopyEntity> selectedCopyListField;

        private bool markMediaFullOnSuccessField;

        /// <summary>
        /// XmlAttribute makes this value an attribute on the TMMsg_MediaBkpOption element, named
        /// after the property. DataMember exposes the same property to DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool markMediaFullOnSuccess
        {
            get
            {
                return this.markMediaFullOnSuccessField;
            }
            // Every value setter in this class follows the same two steps: store the value, then
            // raise the matching Specified flag.
            set
            {
                this.markMediaFullOnSuccessField = value;
                // The flag is raised even when the new value equals the old one. No member of this
                // class ever sets a flag back to false; only a direct write to the public field
                // can clear it.
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag rather than the value. It is true only after the value setter
        /// or a direct field write has raised it.
        /// </summary>
        public bool ismarkMediaFullOnSuccessSet
        {
            get
            {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            // Assigning to this property changes nothing. To raise or clear the flag, write
            // markMediaFullOnSuccessFieldSpecified itself.
            set
            {
            }
        }

        /// <summary>
        /// Public, so outside code can clear it to make getFieldValue report the field as
        /// unspecified while the stored value stays in place.
        /// </summary>
        public bool markMediaFullOnSuccessFieldSpecified;

        /// <summary>
        /// An unsigned 32-bit attribute, so it cannot hold a negative count. Its default of 30
        /// comes from the backing field's initializer, not from any attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint numberofDays
        {
            get
            {
                return this.numberofDaysField;
            }
            // Assigning 30 still raises the flag. After numberofDays = 30, getFieldValue(14102359,
            // ref v) returns true even though the stored value matches the default.
            set
            {
                this.numberofDaysField = value;
                this.numberofDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// On a fresh instance this returns false while numberofDays returns 30.
        /// </summary>
        public bool isnumberofDaysSet
        {
            get
            {
                return this.numberofDaysFieldSpecified;
            }
            set
            {
            }
        }

        public bool numberofDaysFieldSpecified;

        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name (or its XmlEnum name), not
        /// as its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ApplyJobRetentionOn applyJobRetentionOn
        {
            get
            {
                return this.applyJobRetentionOnField;
            }
            // Stores the enum value as given. Casting an integer to the enum type can produce a
            // value with no named member, and this setter does not check for that.
            set
            {
                this.applyJobRetentionOnField = value;
                this.applyJobRetentionOnFieldSpecified = true;
            }
        }

        public bool isapplyJobRetentionOnSet
        {
            get
            {
                return this.applyJobRetentionOnFieldSpecified;
            }
            set
            {
            }
        }

        public bool applyJobRetentionOnFieldSpecified;

        /// <summary>
        /// One more XML attribute flag. It is independent of every other option; nothing in this
        /// class reads one option to decide another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            set
            {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }

        public bool isstartNewMediaSet
        {
            get
            {
                return this.startNewMediaFieldSpecified;
            }
            set
            {
            }
        }

        public bool startNewMediaFieldSpecified;

        /// <summary>
        /// Like the other bool options, this defaults to false and becomes specified only through
        /// its setter or flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool releaseResourcesDuringMetaDataCollection
        {
            get
            {
                return this.releaseResourcesDuringMetaDataCollectionField;
            }
            set
            {
                this.releaseResourcesDuringMetaDataCollectionField = value;
                this.releaseResourcesDuringMetaDataCollectionFieldSpecified = true;
            }
        }

        public bool isreleaseResourcesDuringMetaDataCollectionSet
        {
            get
            {
                return this.releaseResourcesDuringMetaDataCollectionFieldSpecified;
            }
            set
            {
            }
        }

        public bool releaseResourcesDuringMetaDataCollectionFieldSpecified;

        /// <summary>
        /// This class keeps no rule linking pickFailedItems and pickFailedItemsOnly; both can be
        /// true at once, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool pickFailedItems
        {
            get
            {
                return this.pickFailedItemsField;
            }
            set
            {
                this.pickFailedItemsField = value;
                this.pickFailedItemsFieldSpecified = true;
            }
        }

        public bool ispickFailedItemsSet
        {
            get
            {
                return this.pickFailedItemsFieldSpecified;
            }
            set
            {
            }
        }

        public bool pickFailedItemsFieldSpecified;

        /// <summary>
        /// Both this enum and applyJobRetentionOn are marked with the fifth Fdef argument set to
        /// true in getFieldDef and getAllFields. No other field is marked that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RetentionJobType retentionJobType
        {
            get
            {
                return this.retentionJobTypeField;
            }
            set
            {
                this.retentionJobTypeField = value;
                this.retentionJobTypeFieldSpecified = true;
            }
        }

        public bool isretentionJobTypeSet
        {
            get
            {
                return this.retentionJobTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool retentionJobTypeFieldSpecified;

        /// <summary>
        /// Reads and writes only its own backing field. Setting it does not touch pickFailedItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool pickFailedItemsOnly
        {
            get
            {
                return this.pickFailedItemsOnlyField;
            }
            set
            {
                this.pickFailedItemsOnlyField = value;
                this.pickFailedItemsOnlyFieldSpecified = true;
            }
        }

        public bool ispickFailedItemsOnlySet
        {
            get
            {
                return this.pickFailedItemsOnlyFieldSpecified;
            }
            set
            {
            }
        }

        public bool pickFailedItemsOnlyFieldSpecified;

        /// <summary>
        /// XmlElement with Unqualified form makes this a child element named storagePolicy, written
        /// without a namespace qualifier, rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            // Assigning null still raises the flag. getFieldValue then checks for null before it
            // looks at the flag, so an id-based read of a null storagePolicy returns false anyway.
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// A bool XML attribute. Its Specified flag is unset on a new instance because it has no
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipMetafileCreation
        {
            get
            {
                return this.skipMetafileCreationField;
            }
            set
            {
                this.skipMetafileCreationField = value;
                this.skipMetafileCreationFieldSpecified = true;
            }
        }

        public bool isskipMetafileCreationSet
        {
            get
            {
                return this.skipMetafileCreationFieldSpecified;
            }
            set
            {
            }
        }

        public bool skipMetafileCreationFieldSpecified;

        /// <summary>
        /// Shares the last digit 3 with auxcopyJobOption and reserveResourcesBeforeScan. All three
        /// are resolved inside the same case of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableResourceCache
        {
            get
            {
                return this.enableResourceCacheField;
            }
            set
            {
                this.enableResourceCacheField = value;
                this.enableResourceCacheFieldSpecified = true;
            }
        }

        public bool isenableResourceCacheSet
        {
            get
            {
                return this.enableResourceCacheFieldSpecified;
            }
            set
            {
            }
        }

        public bool enableResourceCacheFieldSpecified;

        /// <summary>
        /// The getter returns the initializer's true until something assigns a value. The flag
        /// separates that default from an explicit true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool waitForInlineBackupResources
        {
            get
            {
                return this.waitForInlineBackupResourcesField;
            }
            set
            {
                this.waitForInlineBackupResourcesField = value;
                this.waitForInlineBackupResourcesFieldSpecified = true;
            }
        }

        public bool iswaitForInlineBackupResourcesSet
        {
            get
            {
                return this.waitForInlineBackupResourcesFieldSpecified;
            }
            set
            {
            }
        }

        public bool waitForInlineBackupResourcesFieldSpecified;

        /// <summary>
        /// A nested message written as an unqualified child element named auxcopyJobOption. A null
        /// value produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AuxcopyOption auxcopyJobOption
        {
            get
            {
                return this.auxcopyJobOptionField;
            }
            // Stores the reference without copying it, so a caller that keeps the AuxcopyOption
            // and changes it later also changes this message.
            set
            {
                this.auxcopyJobOptionField = value;
                this.auxcopyJobOptionFieldSpecified = true;
            }
        }

        public bool isauxcopyJobOptionSet
        {
            get
            {
                return this.auxcopyJobOptionFieldSpecified;
            }
            set
            {
            }
        }

        public bool auxcopyJobOptionFieldSpecified;

        /// <summary>
        /// The property name already ends in Set, which is why its flag property below reads
        /// isallowOtherSchedulesToUseMediaSetSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allowOtherSchedulesToUseMediaSet
        {
            get
            {
                return this.allowOtherSchedulesToUseMediaSetField;
            }
            set
            {
                this.allowOtherSchedulesToUseMediaSetField = value;
                this.allowOtherSchedulesToUseMediaSetFieldSpecified = true;
            }
        }

        public bool isallowOtherSchedulesToUseMediaSetSet
        {
            get
            {
                return this.allowOtherSchedulesToUseMediaSetFieldSpecified;
            }
            set
            {
            }
        }

        public bool allowOtherSchedulesToUseMediaSetFieldSpecified;

        /// <summary>
        /// A bool XML attribute. Through setFieldValue it accepts only a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool reserveResourcesBeforeScan
        {
            get
            {
                return this.reserveResourcesBeforeScanField;
            }
            set
            {
                this.reserveResourcesBeforeScanField = value;
                this.reserveResourcesBeforeScanFieldSpecified = true;
            }
        }

        public bool isreserveResourcesBeforeScanSet
        {
            get
            {
                return this.reserveResourcesBeforeScanFieldSpecified;
            }
            set
            {
            }
        }

        public bool reserveResourcesBeforeScanFieldSpecified;

        /// <summary>
        /// Nothing in this class ties this flag to whether storagePolicy is set; the two are read
        /// and written separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool storagePolicyOverride
        {
            get
            {
                return this.storagePolicyOverrideField;
            }
            set
            {
                this.storagePolicyOverrideField = value;
                this.storagePolicyOverrideFieldSpecified = true;
            }
        }

        public bool isstoragePolicyOverrideSet
        {
            get
            {
                return this.storagePolicyOverrideFieldSpecified;
            }
            set
            {
            }
        }

        public bool storagePolicyOverrideFieldSpecified;

        /// <summary>
        /// A free-form string attribute. XmlSerializer writes no attribute when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string extendJobRetention
        {
            get
            {
                return this.extendJobRetentionField;
            }
            // Setting null still raises extendJobRetentionFieldSpecified. An id-based read then
            // returns null with true, because this string gets no null substitution.
            set
            {
                this.extendJobRetentionField = value;
                this.extendJobRetentionFieldSpecified = true;
            }
        }

        public bool isextendJobRetentionSet
        {
            get
            {
                return this.extendJobRetentionFieldSpecified;
            }
            set
            {
            }
        }

        public bool extendJobRetentionFieldSpecified;

        /// <summary>
        /// The last bool option, stored under the id that getNameToFieldId gives for
        /// useActiveMedia.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useActiveMedia
        {
            get
            {
                return this.useActiveMediaField;
            }
            set
            {
                this.useActiveMediaField = value;
                this.useActiveMediaFieldSpecified = true;
            }
        }

        public bool isuseActiveMediaSet
        {
            get
            {
                return this.useActiveMediaFieldSpecified;
            }
            set
            {
            }
        }

        public bool useActiveMediaFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes each entry its own selectedCopyList element with no wrapper
        /// element around them. ListAttribute names the entry type. It is the only field marked as
        /// a list: the fourth Fdef argument is true for it alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.StoragePolicyCopyEntity> selectedCopyList
        {
            get
            {
                return this.selectedCopyListField;
            }
            // Keeps the caller's list reference. Setting null raises the flag, but an id-based
            // read of a null list still returns false together with an empty list.
            set
            {
                this.selectedCopyListField = value;
                this.selectedCopyListFieldSpecified = true;
            }
        }

        public bool isselectedCopyListSet
        {
            get
            {
                return this.selectedCopyListFieldSpecified;
            }
            set
            {
            }
        }

        public bool selectedCopyListFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call, from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef
          getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaBkpOption",
                                          "ValroRen", 202947896);
        }

        /// <summary>
        /// Copies one value into fieldValue and returns its Specified flag. The value is read
        /// through the property getter, so initializer defaults come back with false until the
        /// property is assigned.
        /// </summary>
        public override bool
          getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes on the last digit of the id, then on the exact id. For example, 14102359 % 10
            // is 9, so it goes to case 9, where the first test matches numberofDays. No id in this
            // class ends in 1 or 2, and a negative id gives a negative remainder, which matches no
            // case.
            switch (fieldId % 10)
            {
                case 0:
                    // 6220670 and 260770 both end in 0 and share this case. The exact comparison
                    // is what separates them.
                    if (fieldId == 6220670)
                    {
                        fieldValue = markMediaFullOnSuccess;
                        return markMediaFullOnSuccessFieldSpecified;
                    }
                    else if (fieldId == 260770)
                    {
                        fieldValue = pickFailedItems;
                        return pickFailedItemsFieldSpecified;
                    }

                    // An id whose last digit fits but that matches nothing here leaves the switch
                    // and reaches the final return false.
                    break;
                case 3:
                    if (fieldId == 10267473)
                    {
                        fieldValue = enableResourceCache;
                        return enableResourceCacheFieldSpecified;
                    }
                    else if (fieldId == 11974233)
                    {
                        // Instead of null, the caller receives a new empty AuxcopyOption with
                        // false, so it can dereference fieldValue safely. Its flag is not
                        // consulted in this branch, even if a null was explicitly assigned.
                        if (auxcopyJobOption == null)
                        {
                            fieldValue = new AuxcopyOption();
                            return false;
                        }
                        fieldValue = auxcopyJobOption;
                        return auxcopyJobOptionFieldSpecified;
                    }
                    else if (fieldId == 16006213)
                    {
                        fieldValue = reserveResourcesBeforeScan;
                        return reserveResourcesBeforeScanFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 8875374)
                    {
                        fieldValue = pickFailedItemsOnly;
                        return pickFailedItemsOnlyFieldSpecified;
                    }
                    else if (fieldId == 3728374)
                    {
                        fieldValue = waitForInlineBackupResources;
                        return waitForInlineBackupResourcesFieldSpecified;
                    }
                    else if (fieldId == 1154414)
                    {
                        // A null list comes back as a new empty list with false. The new list is
                        // not stored, so adding to it does not change selectedCopyList.
                        if (selectedCopyList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                            return false;
                        }
                        fieldValue = selectedCopyList;
                        return selectedCopyListFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 9637535)
                    {
                        fieldValue = skipMetafileCreation;
                        return skipMetafileCreationFieldSpecified;
                    }
                    else if (fieldId == 10912795)
                    {
                        // Passes null through as is. This string field is the one reference-typed
                        // field without a substituted empty value.
                        fieldValue = extendJobRetention;
                        return extendJobRetentionFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        fieldValue = startNewMedia;
                        return startNewMediaFieldSpecified;
                    }
                    else if (fieldId == 15560556)
                    {
                        fieldValue = releaseResourcesDuringMetaDataCollection;
                        return releaseResourcesDuringMetaDataCollectionFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        // The same null handling as auxcopyJobOption: a fresh StoragePolicyEntity
                        // and false, with nothing stored back.
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    else if (fieldId == 683127)
                    {
                        fieldValue = useActiveMedia;
                        return useActiveMediaFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 13538478)
                    {
                        fieldValue = applyJobRetentionOn;
                        return applyJobRetentionOnFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 14102359)
                    {
                        // The uint is boxed into fieldValue, so a caller must unbox it as uint.
                        // Unboxing it as int throws InvalidCastException.
                        fieldValue = numberofDays;
                        return numberofDaysFieldSpecified;
                    }
                    else if (fieldId == 12424089)
                    {
                        fieldValue = retentionJobType;
                        return retentionJobTypeFieldSpecified;
                    }
                    else if (fieldId == 14981589)
                    {
                        fieldValue = allowOtherSchedulesToUseMediaSet;
                        return allowOtherSchedulesToUseMediaSetFieldSpecified;
                    }
                    else if (fieldId == 9399929)
                    {
                        fieldValue = storagePolicyOverride;
                        return storagePolicyOverrideFieldSpecified;
                    }

                    break;
            }

            // For an unknown id, fieldValue keeps whatever the caller passed in, because no branch
            // assigned it.
            return false;
        }

        /// <summary>
        /// Writes by id through the public property setters, so each successful write raises that
        /// field's Specified flag. An unknown id matches no branch and returns without error or
        /// change.
        /// </summary>
        public override void
          setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. A new field must be placed under
            // the case for its id's last digit here, in getFieldValue, getFieldDef and
            // getFieldAttribute, and it also needs entries in getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6220670)
                    {
                        // Unboxes to bool. A null fieldValue throws NullReferenceException, and a
                        // boxed value of any other type throws InvalidCastException before
                        // anything is stored.
                        markMediaFullOnSuccess = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 260770)
                    {
                        pickFailedItems = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 10267473)
                    {
                        enableResourceCache = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11974233)
                    {
                        // A reference cast, so null is accepted and stored, raising the flag. An
                        // object of an unrelated type throws InvalidCastException.
                        auxcopyJobOption = ((AuxcopyOption)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16006213)
                    {
                        reserveResourcesBeforeScan = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 8875374)
                    {
                        pickFailedItemsOnly = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3728374)
                    {
                        waitForInlineBackupResources = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1154414)
                    {
                        // The list must be exactly this List type; a different collection type
                        // fails the cast. The reference is stored as given.
                        selectedCopyList = ((List<CvEntitiesDataContract.StoragePolicyCopyEntity>)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 9637535)
                    {
                        skipMetafileCreation = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10912795)
                    {
                        // Accepts null or a string. Any other type throws InvalidCastException.
                        extendJobRetention = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        startNewMedia = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15560556)
                    {
                        releaseResourcesDuringMetaDataCollection = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 683127)
                    {
                        useActiveMedia = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13538478)
                    {
                        applyJobRetentionOn = ((ApplyJobRetentionOn)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 14102359)
                    {
                        // Unboxing requires a boxed uint. For example, passing (object)30 boxes an
                        // int, and the cast throws InvalidCastException, while (object)30u
                        // succeeds and raises the flag.
                        numberofDays = ((uint)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12424089)
                    {
                        // Casts the object to the enum type with the namespace written out. A
                        // value of another type throws before the property is touched.
                        retentionJobType = ((ValroRen.RetentionJobType)
                                            (fieldValue));
                        return;
                    }
                    else if (fieldId == 14981589)
                    {
                        allowOtherSchedulesToUseMediaSet = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9399929)
                    {
                        storagePolicyOverride = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new blank StoragePolicyCopyEntity only for the selectedCopyList id, which is
        /// the one field marked as a list. Every other id, including other message fields such as
        /// storagePolicy, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only case 4 is handled, because 1154414 ends in 4. Other ids ending in 4, such
                // as 8875374, fall through to null.
                case 4:
                    {
                        if (fieldId == 1154414)
                        {
                            return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        }
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. The names are the
        /// property names, so renaming a property without changing this switch breaks the lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "markMediaFullOnSuccess":
                    {
                        return 6220670;
                    }

                case "numberofDays":
                    {
                        return 14102359;
                    }

                case "applyJobRetentionOn":
                    {
                        return 13538478;
                    }

                case "startNewMedia":
                    {
                        return 10977446;
                    }

                case "releaseResourcesDuringMetaDataCollection":
                    {
                        return 15560556;
                    }

                case "pickFailedItems":
                    {
                        return 260770;
                    }

                case "retentionJobType":
                    {
                        return 12424089;
                    }

                case "pickFailedItemsOnly":
                    {
                        return 8875374;
                    }

                case "storagePolicy":
                    {
                        return 6802317;
                    }

                case "skipMetafileCreation":
                    {
                        return 9637535;
                    }

                case "enableResourceCache":
                    {
                        return 10267473;
                    }

                case "waitForInlineBackupResources":
                    {
                        return 3728374;
                    }

                case "auxcopyJobOption":
                    {
                        return 11974233;
                    }

                case "allowOtherSchedulesToUseMediaSet":
                    {
                        return 14981589;
                    }

                case "reserveResourcesBeforeScan":
                    {
                        return 16006213;
                    }

                case "storagePolicyOverride":
                    {
                        return 9399929;
                    }

                case "extendJobRetention":
                    {
                        return 10912795;
                    }

                case "useActiveMedia":
                    {
                        return 683127;
                    }

                case "selectedCopyList":
                    {
                        return 1154414;
                    }

                // Unknown names return 0. Passing 0 on to the id-based methods goes to case 0,
                // matches neither 6220670 nor 260770, and so gives false, null or no change.
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the PrimitiveType matching the property's type, the
        /// id and two flags. In this class the first flag is true only for selectedCopyList and the
        /// second only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6220670)
                        {
                            // Each Fdef here must match the entry with the same id in
                            // getAllFields, because both describe the same field.
                            return new Fdef("markMediaFullOnSuccess",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            6220670, false, false);
                        }
                        else if (fieldId == 260770)
                        {
                            return new Fdef("pickFailedItems",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            260770, false, false);
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10267473)
                        {
                            return new Fdef("enableResourceCache",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            10267473, false, false);
                        }
                        else if (fieldId == 11974233)
                        {
                            // MESSAGE marks a nested object. auxcopyJobOption, storagePolicy and
                            // selectedCopyList are the three fields with this type.
                            return new Fdef("auxcopyJobOption",
                                            XmlManagedMsg.PrimitiveType.MESSAGE,
                                            11974233, false, false);
                        }
                        else if (fieldId == 16006213)
                        {
                            return new Fdef("reserveResourcesBeforeScan",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            16006213, false, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8875374)
                        {
                            return new Fdef("pickFailedItemsOnly",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            8875374, false, false);
                        }
                        else if (fieldId == 3728374)
                        {
                            return new Fdef("waitForInlineBackupResources",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            3728374, false, false);
                        }
                        else if (fieldId == 1154414)
                        {
                            // The fourth argument is true here and nowhere else. This matches the
                            // List-typed property and the one id that getElementInstance builds
                            // elements for.
                            return new Fdef("selectedCopyList",
                                            XmlManagedMsg.PrimitiveType.MESSAGE,
                                            1154414, true, false);
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 9637535)
                        {
                            return new Fdef("skipMetafileCreation",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            9637535, false, false);
                        }
                        else if (fieldId == 10912795)
                        {
                            // STRING is used only for extendJobRetention, the one string property.
                            return new Fdef("extendJobRetention",
                                            XmlManagedMsg.PrimitiveType.STRING,
                                            10912795, false, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10977446)
                        {
                            return new Fdef("startNewMedia",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            10977446, false, false);
                        }
                        else if (fieldId == 15560556)
                        {
                            return new Fdef("releaseResourcesDuringMetaDataCollection",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            15560556, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            return new Fdef("storagePolicy",
                                            XmlManagedMsg.PrimitiveType.MESSAGE,
                                            6802317, false, false);
                        }
                        else if (fieldId == 683127)
                        {
                            return new Fdef("useActiveMedia",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            683127, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 13538478)
                        {
                            // ENUM with the last argument true. retentionJobType below is the
                            // other field described this way.
                            return new Fdef("applyJobRetentionOn",
                                            XmlManagedMsg.PrimitiveType.ENUM,
                                            13538478, false, true);
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 14102359)
                        {
                            // UINT32 matches the uint property. setFieldValue likewise needs a
                            // boxed uint for this id.
                            return new Fdef("numberofDays",
                                            XmlManagedMsg.PrimitiveType.UINT32,
                                            14102359, false, false);
                        }
                        else if (fieldId == 12424089)
                        {
                            return new Fdef("retentionJobType",
                                            XmlManagedMsg.PrimitiveType.ENUM,
                                            12424089, false, true);
                        }
                        else if (fieldId == 14981589)
                        {
                            return new Fdef("allowOtherSchedulesToUseMediaSet",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            14981589, false, false);
                        }
                        else if (fieldId == 9399929)
                        {
                            return new Fdef("storagePolicyOverride",
                                            XmlManagedMsg.PrimitiveType.BOOL,
                                            9399929, false, false);
                        }

                        break;
                    }
            }


            // Unknown ids and ids whose digit case matches nothing return null, so callers must
            // check for it.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one Fdef per property, nineteen in all. The scalar
        /// fields come first and the three MESSAGE fields last. Each entry repeats the arguments
        /// getFieldDef gives for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("markMediaFullOnSuccess",
                          PrimitiveType.BOOL, 6220670, false, 
                          false),
                new Fdef("numberofDays",
                          PrimitiveType.UINT32, 14102359, false, 
                          false),
                new Fdef("applyJobRetentionOn",
                          PrimitiveType.ENUM, 13538478, false, 
                          true),
                new Fdef("startNewMedia",
                          PrimitiveType.BOOL, 10977446, false, 
                          false),
                new Fdef("releaseResourcesDuringMetaDataCollection",
                          PrimitiveType.BOOL,
                          15560556, false, false),
                new Fdef("pickFailedItems",
                          PrimitiveType.BOOL,
                          260770, false, false),
                new Fdef("retentionJobType",
                          PrimitiveType.ENUM,
                          12424089, false, true),
                new Fdef("pickFailedItemsOnly",
                          PrimitiveType.BOOL,
                          8875374, false, false),
                new Fdef("skipMetafileCreation",
                          PrimitiveType.BOOL,
                          9637535, false, false),
                new Fdef("enableResourceCache",
                          PrimitiveType.BOOL,
                          10267473, false, false),
                new Fdef("waitForInlineBackupResources",
                          PrimitiveType.BOOL,
                          3728374, false, false),
                new Fdef("allowOtherSchedulesToUseMediaSet",
                          PrimitiveType.BOOL,
                          14981589, false, false),
                new Fdef("reserveResourcesBeforeScan",
                          PrimitiveType.BOOL,
                          16006213, false, false),
                new Fdef("storagePolicyOverride",
                          PrimitiveType.BOOL, 
                          9399929, false, false),
                new Fdef("extendJobRetention",
                          PrimitiveType.STRING,
                          10912795, false, false),
                new Fdef("useActiveMedia",
                          PrimitiveType.BOOL, 683127, false, false),
                new Fdef("storagePolicy",
                          PrimitiveType.MESSAGE,
                          6802317, false, false),
                new Fdef("auxcopyJobOption",
                          PrimitiveType.MESSAGE,
                          11974233, false, false),
                new Fdef("selectedCopyList",
                          PrimitiveType.MESSAGE,
                          1154414, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one field and one kind of attribute, the attribute object that the
        /// property declaration carries, so the metadata can be looked up by id alone. Each call
        /// creates a new attribute instance.
        /// </summary>
        public override System.Attribute
          getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit routing as the other id methods. An id that matches nothing
            // reaches the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6220670)
                        {
                            switch (attributeName)
                            {
                                // Attribute-style fields answer XMLATTRIBUTE and IMWSDATAMEMBER.
                                // Asking one of them for XMLELEMENT reaches default, breaks out
                                // and returns null.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 260770)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10267473)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 11974233)
                        {
                            switch (attributeName)
                            {
                                // The two nested-message fields answer XMLELEMENT with an
                                // Unqualified element attribute instead of XMLATTRIBUTE. Asking
                                // them for XMLATTRIBUTE gives null.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form =
                  System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 16006213)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8875374)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 3728374)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 1154414)
                        {
                            switch (attributeName)
                            {
                                // The list field is the one that answers three kinds of request:
                                // its element attribute with the explicit selectedCopyList name, a
                                // ListAttribute, and IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("selectedCopyList")
                                    {
                                        Form =
                  System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 9637535)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 10912795)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10977446)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 15560556)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form =
                  System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 683127)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 13538478)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 14102359)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 12424089)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 14981589)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        else if (fieldId == 9399929)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        break;
                    }
            }

            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes in the same way as getFieldAttribute, creating a new
        /// instance for SERIALIZABLE, XMLROOT or IMWSDATACONTRACT. Any other kind returns null.
        /// </summary>
        public override System.Attribute
          getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable value repeat the XmlRoot
                    // declaration on the class. If one changes, the other has to change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBkpOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }
    }
}
