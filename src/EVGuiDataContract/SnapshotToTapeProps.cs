/*
 * Carries one message made of twenty-one optional values, each paired with a public flag that
 * records whether the value was ever assigned. Values enter either through the typed properties,
 * whose setters store the value and raise the flag, or through the numeric field-id interface
 * inherited from CSMessageBase: setFieldValue unboxes the object and routes it to those same
 * setters, and getFieldValue hands back the value together with its flag. getFieldDef,
 * getAllFields, getNameToFieldId, getElementInstance, getFieldAttribute and getClassAttribute
 * describe the same fields again as runtime metadata. Because of this, each field id must appear
 * identically in every one of these switches.
 */
using EVGuiDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute reports these class-level attributes again at runtime, including the root
    /// name and the empty namespace. If the root name or namespace is changed here but not there,
    /// the declared and the reported descriptions of the class no longer match.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SnapshotToTapeProps : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. The setter always raises
        /// fallenBehindActionDaysFieldSpecified, even when the value does not change. For example,
        /// assigning 30, which equals the initial value, still turns a field that read as unset
        /// into one that reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint fallenBehindActionDays
        {
            get
            {
                return this.fallenBehindActionDaysField;
            }
            set
            {
                this.fallenBehindActionDaysField = value;
                this.fallenBehindActionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the public flag field rather than keeping its own state. Code that clears
        /// fallenBehindActionDaysFieldSpecified directly therefore also makes this property return
        /// false.
        /// </summary>
        public bool isfallenBehindActionDaysSet
        {
            get
            {
                return this.fallenBehindActionDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 30 while the flag stays false. A new object therefore returns 30 through the
        /// property, yet getFieldValue reports this field as not set.
        /// </summary>
        private uint fallenBehindActionDaysField = 30;

        /// <summary>
        /// This flag is public and writable. Clearing it makes getFieldValue report the field as
        /// unset without changing the stored number.
        /// </summary>
        public bool fallenBehindActionDaysFieldSpecified;

        /// <summary>
        /// Starts as DisableSnapBasedOnRetention. Its flag, fallenBehindActionFieldSpecified, is
        /// declared further down and starts false, so the default counts as unset until the
        /// property is assigned.
        /// </summary>
        private BackupCopyFallenBehindAction fallenBehindActionField = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention;

        /// <summary>
        /// The only enum-typed value in the class. getFieldDef and getAllFields describe it as
        /// typeEnum, and it is the one entry whose fifth Fdef argument is true. setFieldValue casts
        /// the incoming object straight to BackupCopyFallenBehindAction, so callers must pass a
        /// boxed value of that enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public BackupCopyFallenBehindAction fallenBehindAction
        {
            get
            {
                return this.fallenBehindActionField;
            }
            set
            {
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag declared separately as fallenBehindActionFieldSpecified. Only the
        /// fallenBehindAction setter or a direct write to that field changes it.
        /// </summary>
        public bool isfallenBehindActionSet
        {
            get
            {
                return this.fallenBehindActionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a uint, not a bool, so any number can be stored here. getFieldDef and
        /// getAllFields describe it as typeUInt.
        /// </summary>
        private uint isBackupCopyAlertEnabledField;

        public bool isBackupCopyAlertEnabledFieldSpecified;

        /// <summary>
        /// Field id 12921350 ends in 0, so the id-based methods find it under case 0, next to type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint isBackupCopyAlertEnabled
        {
            get
            {
                return this.isBackupCopyAlertEnabledField;
            }
            set
            {
                this.isBackupCopyAlertEnabledField = value;
                this.isBackupCopyAlertEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors isBackupCopyAlertEnabledFieldSpecified; the doubled prefix in the name comes
        /// from prepending "is" to a property name that already starts with it.
        /// </summary>
        public bool isisBackupCopyAlertEnabledSet
        {
            get
            {
                return this.isBackupCopyAlertEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false, so zero is the value getFieldValue returns together
        /// with false until the property is assigned.
        /// </summary>
        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// Field id 210628 ends in 8, so the id-based methods look it up under case 8, alongside
        /// deferredDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true once the archGroupId setter has run, whatever value was assigned, including
        /// zero.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero; only the property setter or a direct write to numPeriodFieldSpecified
        /// changes whether it counts as set.
        /// </summary>
        private uint numPeriodField;

        public bool numPeriodFieldSpecified;

        /// <summary>
        /// Field id 10539239 ends in 9, so the id-based methods find it under case 9, together with
        /// archGroupToAppListWithExclude and calendarId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint numPeriod
        {
            get
            {
                return this.numPeriodField;
            }
            set
            {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        public bool isnumPeriodSet
        {
            get
            {
                return this.numPeriodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint numOfReadersField;

        public bool numOfReadersFieldSpecified;

        /// <summary>
        /// Field id 9725267 ends in 7 and sits under case 7 with enable and infoFlags.
        /// setFieldValue requires a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint numOfReaders
        {
            get
            {
                return this.numOfReadersField;
            }
            set
            {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }
        public bool isnumOfReadersSet
        {
            get
            {
                return this.numOfReadersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as one whole uint. No code in this class reads or sets individual bits; any bit
        /// meaning is handled by whoever uses the value.
        /// </summary>
        private uint flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Field id 13627015 ends in 5, so it shares case 5 with archGroupToAppList,
        /// fallenBehindActionDays and dayNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint alertTimeIntervalInDaysField;

        public bool alertTimeIntervalInDaysFieldSpecified;

        /// <summary>
        /// Kept separately from alertTimeIntervalInHours. Nothing in this class converts between
        /// the two or checks that they agree, so each carries its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint alertTimeIntervalInDays
        {
            get
            {
                return this.alertTimeIntervalInDaysField;
            }
            set
            {
                this.alertTimeIntervalInDaysField = value;
                this.alertTimeIntervalInDaysFieldSpecified = true;
            }
        }
        public bool isalertTimeIntervalInDaysSet
        {
            get
            {
                return this.alertTimeIntervalInDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Field id 3575610 ends in 0 and is found under case 0. getNameToFieldId maps the exact,
        /// case-sensitive name "type" to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as repeated unqualified child elements named archGroupToAppList, not as an
        /// attribute. The setter stores the caller's list reference without copying it, so later
        /// changes to that list show up here. Assigning null still raises the flag, but
        /// getFieldValue reports a null list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.archGroupToAppInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppList
        {
            get
            {
                return this.archGroupToAppListField;
            }
            set
            {
                this.archGroupToAppListField = value;
                this.archGroupToAppListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can return true while the list is null, because the setter raises the flag for any
        /// assignment. getFieldValue checks for null first and answers false in that case.
        /// </summary>
        public bool isarchGroupToAppListSet
        {
            get
            {
                return this.archGroupToAppListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts null, not as an empty list.
        /// </summary>
        private System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppListField;

        public bool archGroupToAppListFieldSpecified;

        /// <summary>
        /// Element list of GenericEntity objects. Field id 10755912 ends in 2, so it shares case 2
        /// with three uint fields, and getElementInstance creates a new GenericEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes
        {
            get
            {
                return this.archGroupToAppIncludesField;
            }
            set
            {
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }
        public bool isarchGroupToAppIncludesSet
        {
            get
            {
                return this.archGroupToAppIncludesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts null with its flag false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;

        public bool archGroupToAppIncludesFieldSpecified;

        /// <summary>
        /// Flag for fallenBehindAction, declared away from that property. The fallenBehindAction
        /// setter and isfallenBehindActionSet both use it.
        /// </summary>
        public bool fallenBehindActionFieldSpecified;

        /// <summary>
        /// Same element type as archGroupToAppIncludes but under its own element name and field id,
        /// 773529, which ends in 9. Nothing in this class keeps the two lists consistent with each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude
        {
            get
            {
                return this.archGroupToAppListWithExcludeField;
            }
            set
            {
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }
        public bool isarchGroupToAppListWithExcludeSet
        {
            get
            {
                return this.archGroupToAppListWithExcludeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts null with its flag false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;

        public bool archGroupToAppListWithExcludeFieldSpecified;

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint alertTimeIntervalInHoursField;

        public bool alertTimeIntervalInHoursFieldSpecified;

        /// <summary>
        /// Field id 13594332 ends in 2 and is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint alertTimeIntervalInHours
        {
            get
            {
                return this.alertTimeIntervalInHoursField;
            }
            set
            {
                this.alertTimeIntervalInHoursField = value;
                this.alertTimeIntervalInHoursFieldSpecified = true;
            }
        }
        public bool isalertTimeIntervalInHoursSet
        {
            get
            {
                return this.alertTimeIntervalInHoursFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint calendarIdField;

        public bool calendarIdFieldSpecified;

        /// <summary>
        /// Field id 9252089 ends in 9 and is the last of the three ids checked under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a uint rather than a bool, so values other than zero and one can be stored and
        /// read back unchanged.
        /// </summary>
        private uint enableField;

        public bool enableFieldSpecified;

        /// <summary>
        /// Field id 9774467 ends in 7 and is handled under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint updatedPropField;

        public bool updatedPropFieldSpecified;

        /// <summary>
        /// Field id 533182 ends in 2 and is the fourth and last id tested under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint updatedProp
        {
            get
            {
                return this.updatedPropField;
            }
            set
            {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        public bool isupdatedPropSet
        {
            get
            {
                return this.updatedPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint dayNumberField;

        public bool dayNumberFieldSpecified;

        /// <summary>
        /// Field id 10298885 ends in 5 and is the last id tested under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint dayNumber
        {
            get
            {
                return this.dayNumberField;
            }
            set
            {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        public bool isdayNumberSet
        {
            get
            {
                return this.dayNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only signed integer in the class. Its Fdef type is typeInt and setFieldValue casts
        /// to int. Passing a boxed uint here, as every other scalar field expects, throws an
        /// InvalidCastException.
        /// </summary>
        private int startTimeField;

        public bool startTimeFieldSpecified;

        /// <summary>
        /// Field id 1411663 ends in 3 and shares case 3 with sourceCopyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint sourceCopyIdField;

        public bool sourceCopyIdFieldSpecified;

        /// <summary>
        /// Field id 9454443 ends in 3 and is handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint sourceCopyId
        {
            get
            {
                return this.sourceCopyIdField;
            }
            set
            {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        public bool issourceCopyIdSet
        {
            get
            {
                return this.sourceCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as one whole uint, with no bit handling in this class, separately from flags.
        /// </summary>
        private uint infoFlagsField;

        public bool infoFlagsFieldSpecified;

        /// <summary>
        /// Field id 349817 ends in 7 and is the third id tested under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint infoFlags
        {
            get
            {
                return this.infoFlagsField;
            }
            set
            {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }
        public bool isinfoFlagsSet
        {
            get
            {
                return this.infoFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at zero with its flag false.
        /// </summary>
        private uint deferredDaysField;

        public bool deferredDaysFieldSpecified;

        /// <summary>
        /// Field id 11101398 ends in 8 and shares case 8 with archGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint deferredDays
        {
            get
            {
                return this.deferredDaysField;
            }
            set
            {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        public bool isdeferredDaysSet
        {
            get
            {
                return this.deferredDaysFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Callers that compare definitions therefore get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapshotToTapeProps", "EVGuiDataContract", 225299631);
        }

        /// <summary>check if a field is set</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit of the id, then compares exact ids. For example,
            // 10755912 % 10 is 2, so case 2 tests it against four ids and matches the second. No
            // field id ends in 1 or 6, so those digits skip straight to the final false. A
            // negative id gives a negative remainder, for example -3 % 10 is -3, which matches no
            // case.
            switch (fieldId % 10)
            {
                // A new field must be placed in the case that matches the last digit of its id. If
                // it is placed in another case, this lookup never reaches it and reports the field
                // as unset.
                case 0:
                    if (fieldId == 12921350)
                    {
                        // Assigns a boxed copy of the uint, so changing fieldValue afterwards does
                        // not affect this object. The boolean result is the assigned flag, not
                        // whether the id was recognised.
                        fieldValue = this.isBackupCopyAlertEnabled;
                        return this.isBackupCopyAlertEnabledFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id that ends in 0 but matches neither entry leaves fieldValue as the
                    // caller passed it and falls through to return false.
                    break;
                case 2:
                    if (fieldId == 12753642)
                    {
                        fieldValue = this.alertTimeIntervalInDays;
                        return this.alertTimeIntervalInDaysFieldSpecified;
                    }
                    else if (fieldId == 10755912)
                    {
                        // A null list is reported as unset even if its flag is true. The caller
                        // still receives a new empty list rather than null, so it can enumerate
                        // the result without a null check.
                        if (this.archGroupToAppIncludes == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // Hands out the object's own list reference, not a copy. Adding to or
                        // removing from it through fieldValue changes this message directly.
                        fieldValue = this.archGroupToAppIncludes;
                        return this.archGroupToAppIncludesFieldSpecified;
                    }
                    else if (fieldId == 13594332)
                    {
                        fieldValue = this.alertTimeIntervalInHours;
                        return this.alertTimeIntervalInHoursFieldSpecified;
                    }
                    else if (fieldId == 533182)
                    {
                        fieldValue = this.updatedProp;
                        return this.updatedPropFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    else if (fieldId == 9454443)
                    {
                        fieldValue = this.sourceCopyId;
                        return this.sourceCopyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9992084)
                    {
                        // Returns the enum boxed as BackupCopyFallenBehindAction. Before any
                        // assignment, that is DisableSnapBasedOnRetention together with false.
                        fieldValue = this.fallenBehindAction;
                        return this.fallenBehindActionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16405915)
                    {
                        if (this.archGroupToAppList == null)
                        {
                            fieldValue = new List<archGroupToAppInfo>();
                            return false;
                        }
                        fieldValue = this.archGroupToAppList;
                        return this.archGroupToAppListFieldSpecified;
                    }
                    else if (fieldId == 13300235)
                    {
                        // Before any assignment this yields 30 with a false result, because the
                        // backing field starts at 30 while its flag stays false.
                        fieldValue = this.fallenBehindActionDays;
                        return this.fallenBehindActionDaysFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 10298885)
                    {
                        fieldValue = this.dayNumber;
                        return this.dayNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9725267)
                    {
                        fieldValue = this.numOfReaders;
                        return this.numOfReadersFieldSpecified;
                    }
                    else if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    else if (fieldId == 349817)
                    {
                        fieldValue = this.infoFlags;
                        return this.infoFlagsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    else if (fieldId == 11101398)
                    {
                        fieldValue = this.deferredDays;
                        return this.deferredDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        fieldValue = this.numPeriod;
                        return this.numPeriodFieldSpecified;
                    }
                    else if (fieldId == 773529)
                    {
                        if (this.archGroupToAppListWithExclude == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.archGroupToAppListWithExclude;
                        return this.archGroupToAppListWithExcludeFieldSpecified;
                    }
                    else if (fieldId == 9252089)
                    {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids and for ids whose bucket matched but whose exact value did
            // not. In both cases fieldValue is left untouched and false is returned.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, then assigns through the public
            // property. Every successful set therefore also raises that field's flag, exactly as a
            // direct property assignment would.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12921350)
                    {
                        // Unboxing demands the exact boxed type. A boxed int for this uint field
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Neither case is caught here, so the exception reaches the caller with
                        // the object unchanged.
                        this.isBackupCopyAlertEnabled = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 3575610)
                    {
                        this.type = (uint)fieldValue;
                        return;
                    }
                    // An id that ends in 0 but matches neither entry leaves the object unchanged,
                    // with no error raised.
                    break;
                case 2:
                    if (fieldId == 12753642)
                    {
                        this.alertTimeIntervalInDays = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 10755912)
                    {
                        // The list is cast and stored by reference, so the caller's list becomes
                        // this object's list. A null fieldValue passes the cast and stores null
                        // with the flag raised.
                        this.archGroupToAppIncludes = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 13594332)
                    {
                        this.alertTimeIntervalInHours = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 533182)
                    {
                        this.updatedProp = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        // The only cast to int. A boxed uint arriving for this id throws instead
                        // of converting.
                        this.startTime = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9454443)
                    {
                        this.sourceCopyId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9992084)
                    {
                        // Casts the object to the enum. The flag is raised through the property
                        // setter like every other field.
                        this.fallenBehindAction = (BackupCopyFallenBehindAction)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16405915)
                    {
                        // Requires a List of archGroupToAppInfo. A list of another element type
                        // fails the cast with InvalidCastException.
                        this.archGroupToAppList = (List<archGroupToAppInfo>)fieldValue;
                        return;
                    }
                    else if (fieldId == 13300235)
                    {
                        this.fallenBehindActionDays = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 13627015)
                    {
                        this.flags = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 10298885)
                    {
                        this.dayNumber = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9725267)
                    {
                        this.numOfReaders = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 9774467)
                    {
                        this.enable = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 349817)
                    {
                        this.infoFlags = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        this.archGroupId = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 11101398)
                    {
                        this.deferredDays = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        this.numPeriod = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 773529)
                    {
                        this.archGroupToAppListWithExclude = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 9252089)
                    {
                        this.calendarId = (uint)fieldValue;
                        return;
                    }
                    // Ids that are not recognised in any bucket fall out of the switch, and the
                    // method returns without changing anything.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for one of the three list fields, so a reader can
        /// fill it and add it to the list. The element type matches each list's declared type:
        /// GenericEntity for ids 10755912 and 773529, archGroupToAppInfo for 16405915.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10755912)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 16405915)
                    {
                        return new archGroupToAppInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 773529)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            // Scalar fields and unknown ids get null, since only list fields have elements to
            // create.
            return null;
        }

        /// <summary>
        /// Converts a field name to its numeric id with an exact, case-sensitive match. For
        /// example, "flags" gives 13627015, while "Flags" matches no case and falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archGroupToAppList":
                    return 16405915;
                case "fallenBehindActionDays":
                    return 13300235;
                case "isBackupCopyAlertEnabled":
                    return 12921350;
                case "archGroupId":
                    return 210628;
                case "numPeriod":
                    return 10539239;
                case "numOfReaders":
                    return 9725267;
                case "flags":
                    return 13627015;
                case "alertTimeIntervalInDays":
                    return 12753642;
                case "type":
                    return 3575610;
                case "archGroupToAppIncludes":
                    return 10755912;
                case "fallenBehindAction":
                    return 9992084;
                case "archGroupToAppListWithExclude":
                    return 773529;
                case "alertTimeIntervalInHours":
                    return 13594332;
                case "calendarId":
                    return 9252089;
                case "enable":
                    return 9774467;
                case "updatedProp":
                    return 533182;
                case "dayNumber":
                    return 10298885;
                case "startTime":
                    return 1411663;
                case "sourceCopyId":
                    return 9454443;
                case "infoFlags":
                    return 349817;
                case "deferredDays":
                    return 11101398;
            }
            // Zero is not the id of any field here, so a result of 0 means the name was not
            // recognised. Passing 0 to the other id-based methods gets null or false back.
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive type, id and two flags. It
        /// uses the same last-digit bucketing as getFieldValue, so each entry here must agree with
        /// the property's type and with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12921350)
                    {
                        // Scalar uint entry: typeUInt with both trailing flags false. This pattern
                        // is shared by every uint field.
                        return new XmlManagedMsg.Fdef("isBackupCopyAlertEnabled", XmlManagedMsg.PrimitiveType.typeUInt, 12921350, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.typeUInt, 3575610, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12753642)
                    {
                        return new XmlManagedMsg.Fdef("alertTimeIntervalInDays", XmlManagedMsg.PrimitiveType.typeUInt, 12753642, false, false);
                    }
                    else if (fieldId == 10755912)
                    {
                        // List entries use typeGenericClass, and their fourth argument is true.
                        // Only the three list fields set that argument.
                        return new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.typeGenericClass, 10755912, true, false);
                    }
                    else if (fieldId == 13594332)
                    {
                        return new XmlManagedMsg.Fdef("alertTimeIntervalInHours", XmlManagedMsg.PrimitiveType.typeUInt, 13594332, false, false);
                    }
                    else if (fieldId == 533182)
                    {
                        return new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.typeUInt, 533182, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        // Described as typeInt, matching the int cast in setFieldValue. Changing
                        // one without the other breaks round trips through the id interface.
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.typeInt, 1411663, false, false);
                    }
                    else if (fieldId == 9454443)
                    {
                        return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.typeUInt, 9454443, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9992084)
                    {
                        // The only typeEnum entry, and the only one whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.typeEnum, 9992084, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 16405915)
                    {
                        return new XmlManagedMsg.Fdef("archGroupToAppList", XmlManagedMsg.PrimitiveType.typeGenericClass, 16405915, true, false);
                    }
                    else if (fieldId == 13300235)
                    {
                        return new XmlManagedMsg.Fdef("fallenBehindActionDays", XmlManagedMsg.PrimitiveType.typeUInt, 13300235, false, false);
                    }
                    else if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.typeUInt, 13627015, false, false);
                    }
                    else if (fieldId == 10298885)
                    {
                        return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.typeUInt, 10298885, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9725267)
                    {
                        return new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.typeUInt, 9725267, false, false);
                    }
                    else if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.typeUInt, 9774467, false, false);
                    }
                    else if (fieldId == 349817)
                    {
                        return new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.typeUInt, 349817, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.typeUInt, 210628, false, false);
                    }
                    else if (fieldId == 11101398)
                    {
                        return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.typeUInt, 11101398, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.typeUInt, 10539239, false, false);
                    }
                    else if (fieldId == 773529)
                    {
                        return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.typeGenericClass, 773529, true, false);
                    }
                    else if (fieldId == 9252089)
                    {
                        return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.typeUInt, 9252089, false, false);
                    }
                    break;
            }
            // Unknown ids, including ids that end in 1 or 6, get null.
            return null;
        }


        /// <summary>
        /// Builds a new list of all twenty-one field definitions on each call. The eighteen scalar
        /// fields come first and the three lists last, an order that differs from the property
        /// declarations and from the switch buckets. Each entry repeats the arguments used in
        /// getFieldDef, so the two must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Every field id listed here also appears in getNameToFieldId and in the switches of
            // getFieldValue, setFieldValue and getFieldDef. A field added only here would be
            // described but could not be read or written by id.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("fallenBehindActionDays",XmlManagedMsg.PrimitiveType.typeUInt,13300235,false,false),
                new XmlManagedMsg.Fdef("isBackupCopyAlertEnabled",XmlManagedMsg.PrimitiveType.typeUInt,12921350,false,false),
                new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.typeUInt,210628,false,false),
                new XmlManagedMsg.Fdef("numPeriod",XmlManagedMsg.PrimitiveType.typeUInt,10539239,false,false),
                new XmlManagedMsg.Fdef("numOfReaders",XmlManagedMsg.PrimitiveType.typeUInt,9725267,false,false),
                new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.typeUInt,13627015,false,false),
                new XmlManagedMsg.Fdef("alertTimeIntervalInDays",XmlManagedMsg.PrimitiveType.typeUInt,12753642,false,false),
                new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.typeUInt,3575610,false,false),
                new XmlManagedMsg.Fdef("fallenBehindAction",XmlManagedMsg.PrimitiveType.typeEnum,9992084,false,true),
                new XmlManagedMsg.Fdef("alertTimeIntervalInHours",XmlManagedMsg.PrimitiveType.typeUInt,13594332,false,false),
                new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.typeUInt,9252089,false,false),
                new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.typeUInt,9774467,false,false),
                new XmlManagedMsg.Fdef("updatedProp",XmlManagedMsg.PrimitiveType.typeUInt,533182,false,false),
                new XmlManagedMsg.Fdef("dayNumber",XmlManagedMsg.PrimitiveType.typeUInt,10298885,false,false),
                new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.typeInt,1411663,false,false),
                new XmlManagedMsg.Fdef("sourceCopyId",XmlManagedMsg.PrimitiveType.typeUInt,9454443,false,false),
                new XmlManagedMsg.Fdef("infoFlags",XmlManagedMsg.PrimitiveType.typeUInt,349817,false,false),
                new XmlManagedMsg.Fdef("deferredDays",XmlManagedMsg.PrimitiveType.typeUInt,11101398,false,false),
                new XmlManagedMsg.Fdef("archGroupToAppList",XmlManagedMsg.PrimitiveType.typeGenericClass,16405915,true,false),
                new XmlManagedMsg.Fdef("archGroupToAppIncludes",XmlManagedMsg.PrimitiveType.typeGenericClass,10755912,true,false),
                new XmlManagedMsg.Fdef("archGroupToAppListWithExclude",XmlManagedMsg.PrimitiveType.typeGenericClass,773529,true,false),
            };
        }


        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for the given
        /// field id. Asking for an attribute a field does not carry returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12921350)
                    {
                        // Scalar fields answer only XmlAttribute and IMWSDataMember. Asking for
                        // XmlElement or List on a scalar returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12753642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10755912)
                    {
                        // List fields answer XmlElement, with the element name and unqualified
                        // form, plus List and IMWSDataMember. Asking for XmlAttribute returns
                        // null, matching a property serialized as elements rather than as an
                        // attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13594332)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 533182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9454443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9992084)
                    {
                        // The enum field is reported like the uint fields, as an XML attribute
                        // plus IMWSDataMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16405915)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form here matches the Form set on the archGroupToAppList
                            // property, so reflection-based and metadata-based readers agree on
                            // how the child elements are named.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.archGroupToAppInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13300235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10298885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9725267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 349817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11101398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 773529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9252089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that no bucket recognises, for example any id ending in 1 or 6.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes through the same metadata interface. The XmlRoot
        /// answer rebuilds the declared root name with an empty namespace and IsNullable false, and
        /// the IMWSDataContract answer corresponds to the DataContract attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, namespace and nullability here must match the XmlRoot
                    // attribute on the class, or serializers reading either source disagree on the
                    // document root.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
