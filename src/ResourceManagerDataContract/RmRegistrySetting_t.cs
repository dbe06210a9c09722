/*
 * Holds thirteen optional settings, nine bool and four int, as a message type that can be read and
 * written through typed properties or through the generic numeric field-id methods it overrides
 * from CSMessageBase. Each setting pairs a private value with a public flag that records whether a
 * value was ever assigned. The property setters raise that flag, and getFieldValue returns it as
 * its result. The overrides share one fixed table of name, id and primitive type, and most of them
 * first split on the id's last digit and then compare the exact id. Any id that is added or
 * changed must be repeated identically in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, under the switch case equal to its last digit.
 * getClassAttribute and getFieldAttribute rebuild at run time the attributes that are declared on
 * the class and its properties.
 */
namespace ResourceManagerDataContract
{
    using System;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmRegistrySetting_t", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RmRegistrySetting_t : CSMessageBase
    {
        
        /// <summary>
        /// Each setting is stored as a private value plus a public ...Specified flag. The value
        /// alone cannot show whether false or 0 was assigned or is just the default, so the flag
        /// carries that distinction.
        /// </summary>
        private bool isBackupCachingDisabledField;

        /// <summary>
        /// This flag is public, so code can set or clear it directly without touching the value.
        /// Clearing it makes getFieldValue return false for this field while the stored value stays
        /// as it was.
        /// </summary>
        public bool isBackupCachingDisabledFieldSpecified;

        private bool isTurnOffBestcaseReservationField;

        public bool isTurnOffBestcaseReservationFieldSpecified;

        private bool forceMultiplexingEnabledField;

        public bool forceMultiplexingEnabledFieldSpecified;

        /// <summary>
        /// Like the bools, the int settings start at their default, 0. Without the flag, a read of
        /// 0 looks the same whether or not a value was assigned.
        /// </summary>
        private int reservedFieldInt2Field;

        public bool reservedFieldInt2FieldSpecified;

        private int reservedFieldInt1Field;

        public bool reservedFieldInt1FieldSpecified;

        /// <summary>
        /// Nothing in this class range-checks restoreReleaseIntervalMin or interruptDelayInterval,
        /// so zero and negative values are stored and returned unchanged.
        /// </summary>
        private int restoreReleaseIntervalMinField;

        public bool restoreReleaseIntervalMinFieldSpecified;

        private int interruptDelayIntervalField;

        public bool interruptDelayIntervalFieldSpecified;

        private bool ignoreAuxCopyVersionCheckField;

        public bool ignoreAuxCopyVersionCheckFieldSpecified;

        private bool isRestoreCachingDisabledField;

        public bool isRestoreCachingDisabledFieldSpecified;

        private bool ignoreBackupVersionCheckField;

        public bool ignoreBackupVersionCheckFieldSpecified;

        private bool reservedFieldBool1Field;

        public bool reservedFieldBool1FieldSpecified;

        private bool reservedFieldBool2Field;

        public bool reservedFieldBool2FieldSpecified;
        
        /// <summary>
        /// This is the last of the thirteen pairs. getAllFields lists the fields in the same order
        /// as these declarations.
        /// </summary>
        private bool ignoreRestoreVersionCheckField;

        public bool ignoreRestoreVersionCheckFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupCachingDisabled
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned, so an unset field
                // reads as false. Use isisBackupCachingDisabledSet to tell the two cases apart.
                return this.isBackupCachingDisabledField;
            }
            set
            {
                this.isBackupCachingDisabledField = value;
                // Any assignment marks the field as specified, including an assignment of false.
                // No code in this class lowers the flag again; only a direct write to the public
                // field can clear it.
                this.isBackupCachingDisabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisBackupCachingDisabledSet
        {
            get
            {
                // Reports the same flag that getFieldValue returns for id 11479599.
                return this.isBackupCachingDisabledFieldSpecified;
            }
            // The setter is empty, so assigning this property changes nothing. The flag is raised
            // only through isBackupCachingDisabled, setFieldValue, or a direct write to the public
            // field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTurnOffBestcaseReservation
        {
            get
            {
                return this.isTurnOffBestcaseReservationField;
            }
            set
            {
                this.isTurnOffBestcaseReservationField = value;
                // Both the value and the flag are written here. setFieldValue with id 3379152 goes
                // through this same setter, so the typed and generic routes mark the field the
                // same way.
                this.isTurnOffBestcaseReservationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisTurnOffBestcaseReservationSet
        {
            get
            {
                return this.isTurnOffBestcaseReservationFieldSpecified;
            }
            // Empty setter: values assigned through this property are discarded.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceMultiplexingEnabled
        {
            get
            {
                return this.forceMultiplexingEnabledField;
            }
            set
            {
                this.forceMultiplexingEnabledField = value;
                // Raises the flag for forceMultiplexingEnabled. Its id, 6015612, ends in 2, so the
                // generic methods look for it in case 2.
                this.forceMultiplexingEnabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isforceMultiplexingEnabledSet
        {
            get
            {
                return this.forceMultiplexingEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedFieldInt2
        {
            get
            {
                return this.reservedFieldInt2Field;
            }
            set
            {
                // No bounds are applied, so any int, including a negative one, is stored as given.
                this.reservedFieldInt2Field = value;
                // Raised even when 0 is assigned, so isreservedFieldInt2Set can tell an explicit 0
                // apart from the default.
                this.reservedFieldInt2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreservedFieldInt2Set
        {
            get
            {
                return this.reservedFieldInt2FieldSpecified;
            }
            // Like the other is...Set setters, this one ignores the assigned value.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedFieldInt1
        {
            // reservedFieldInt1 and reservedFieldInt2 have adjacent ids, 4132852 and 4132853.
            // Because their last digits differ, the generic methods handle them in different
            // cases, 2 and 3.
            get
            {
                return this.reservedFieldInt1Field;
            }
            set
            {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreservedFieldInt1Set
        {
            get
            {
                return this.reservedFieldInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreReleaseIntervalMin
        {
            get
            {
                return this.restoreReleaseIntervalMinField;
            }
            set
            {
                this.restoreReleaseIntervalMinField = value;
                // Example: after setFieldValue(8102900, 5), restoreReleaseIntervalMin returns 5
                // and isrestoreReleaseIntervalMinSet returns true.
                this.restoreReleaseIntervalMinFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestoreReleaseIntervalMinSet
        {
            get
            {
                return this.restoreReleaseIntervalMinFieldSpecified;
            }
            // Assigning this property has no effect on the flag it reports.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interruptDelayInterval
        {
            get
            {
                return this.interruptDelayIntervalField;
            }
            set
            {
                // interruptDelayInterval's id, 4884933, ends in 3, so the generic methods find it
                // in case 3 alongside reservedFieldInt2.
                this.interruptDelayIntervalField = value;
                this.interruptDelayIntervalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinterruptDelayIntervalSet
        {
            get
            {
                return this.interruptDelayIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreAuxCopyVersionCheck
        {
            get
            {
                return this.ignoreAuxCopyVersionCheckField;
            }
            set
            {
                this.ignoreAuxCopyVersionCheckField = value;
                // Id 10999511 ends in 1 and is the only field handled in case 1.
                this.ignoreAuxCopyVersionCheckFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isignoreAuxCopyVersionCheckSet
        {
            get
            {
                return this.ignoreAuxCopyVersionCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestoreCachingDisabled
        {
            get
            {
                return this.isRestoreCachingDisabledField;
            }
            set
            {
                this.isRestoreCachingDisabledField = value;
                // Id 10893495 ends in 5 and is the only field handled in case 5.
                this.isRestoreCachingDisabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisRestoreCachingDisabledSet
        {
            get
            {
                return this.isRestoreCachingDisabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreBackupVersionCheck
        {
            get
            {
                return this.ignoreBackupVersionCheckField;
            }
            set
            {
                this.ignoreBackupVersionCheckField = value;
                // Id 9568100 ends in 0, so it shares case 0 with restoreReleaseIntervalMin, whose
                // id is 8102900.
                this.ignoreBackupVersionCheckFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isignoreBackupVersionCheckSet
        {
            get
            {
                return this.ignoreBackupVersionCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool1
        {
            get
            {
                return this.reservedFieldBool1Field;
            }
            set
            {
                this.reservedFieldBool1Field = value;
                // reservedFieldBool1 and reservedFieldBool2 have adjacent ids, 4240117 and
                // 4240118, and are handled in cases 7 and 8.
                this.reservedFieldBool1FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreservedFieldBool1Set
        {
            get
            {
                return this.reservedFieldBool1FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool2
        {
            get
            {
                return this.reservedFieldBool2Field;
            }
            set
            {
                this.reservedFieldBool2Field = value;
                this.reservedFieldBool2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreservedFieldBool2Set
        {
            get
            {
                return this.reservedFieldBool2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreRestoreVersionCheck
        {
            get
            {
                return this.ignoreRestoreVersionCheckField;
            }
            set
            {
                this.ignoreRestoreVersionCheckField = value;
                // Id 15951244 ends in 4 and is the only field handled in case 4.
                this.ignoreRestoreVersionCheckFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isignoreRestoreVersionCheckSet
        {
            get
            {
                // Once true, this stays true for the life of the object unless the public
                // ignoreRestoreVersionCheckFieldSpecified field is reset directly.
                return this.ignoreRestoreVersionCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the messaging layer by name and namespace, along with a numeric
        /// value that is passed unchanged to Cdef. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RmRegistrySetting_t", "ResourceManagerDataContract", 520093719);
        }



        /// <summary>
        /// Looks up a field by numeric id and writes its current value, boxed, into fieldValue. It
        /// returns that field's Specified flag, so a true result means the value was assigned. A
        /// false result means either the id is unknown or the field was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4132853 % 10 is 3, so case 3 is taken and the exact comparison selects
            // reservedFieldInt2. In C# a negative id gives a negative remainder, which matches no
            // case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8102900)
                    {
                        // For a known id, fieldValue is overwritten even when the flag is false,
                        // so the caller receives the default false or 0 together with a false
                        // result.
                        fieldValue = restoreReleaseIntervalMin; return restoreReleaseIntervalMinFieldSpecified;
                    }
                    else if (fieldId == 9568100)
                    {
                        fieldValue = ignoreBackupVersionCheck; return ignoreBackupVersionCheckFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 1:
                    if (fieldId == 10999511)
                    {
                        fieldValue = ignoreAuxCopyVersionCheck; return ignoreAuxCopyVersionCheckFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3379152)
                    {
                        fieldValue = isTurnOffBestcaseReservation; return isTurnOffBestcaseReservationFieldSpecified;
                    }
                    else if (fieldId == 6015612)
                    {
                        fieldValue = forceMultiplexingEnabled; return forceMultiplexingEnabledFieldSpecified;
                    }
                    else if (fieldId == 4132852)
                    {
                        fieldValue = reservedFieldInt1; return reservedFieldInt1FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4132853)
                    {
                        fieldValue = reservedFieldInt2; return reservedFieldInt2FieldSpecified;
                    }
                    else if (fieldId == 4884933)
                    {
                        fieldValue = interruptDelayInterval; return interruptDelayIntervalFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15951244)
                    {
                        fieldValue = ignoreRestoreVersionCheck; return ignoreRestoreVersionCheckFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10893495)
                    {
                        fieldValue = isRestoreCachingDisabled; return isRestoreCachingDisabledFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4240117)
                    {
                        fieldValue = reservedFieldBool1; return reservedFieldBool1FieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4240118)
                    {
                        fieldValue = reservedFieldBool2; return reservedFieldBool2FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11479599)
                    {
                        fieldValue = isBackupCachingDisabled; return isBackupCachingDisabledFieldSpecified;
                    }
                    return false;
                // No id ends in 6, so remainder 6 lands here together with negative ids, and
                // fieldValue is left unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property setter, which
        /// also marks that field as specified. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Example: setFieldValue(8102900, 15) takes case 0, matches restoreReleaseIntervalMin,
            // unboxes 15, and leaves restoreReleaseIntervalMinFieldSpecified true.
            switch (fieldId % 10)
            {
                case 0:
                    // The casts unbox, so the boxed value must be exactly an int for int fields
                    // and a bool for bool fields. A boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException; in both cases
                    // the field and its flag stay unchanged.
                    if (fieldId == 8102900)
                        restoreReleaseIntervalMin = (int)fieldValue;
                    else if (fieldId == 9568100)
                        ignoreBackupVersionCheck = (bool)fieldValue;
                    break;
                case 1:
                    if (fieldId == 10999511)
                        ignoreAuxCopyVersionCheck = (bool)fieldValue;
                    break;
                case 2:
                    if (fieldId == 3379152)
                        isTurnOffBestcaseReservation = (bool)fieldValue;
                    else if (fieldId == 6015612)
                        forceMultiplexingEnabled = (bool)fieldValue;
                    else if (fieldId == 4132852)
                        reservedFieldInt1 = (int)fieldValue;
                    break;
                case 3:
                    if (fieldId == 4132853)
                        reservedFieldInt2 = (int)fieldValue;
                    else if (fieldId == 4884933)
                        interruptDelayInterval = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 15951244)
                        ignoreRestoreVersionCheck = (bool)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10893495)
                        isRestoreCachingDisabled = (bool)fieldValue;
                    break;
                case 7:
                    if (fieldId == 4240117)
                        reservedFieldBool1 = (bool)fieldValue;
                    break;
                case 8:
                    if (fieldId == 4240118)
                        reservedFieldBool2 = (bool)fieldValue;
                    break;
                case 9:
                    if (fieldId == 11479599)
                        isBackupCachingDisabled = (bool)fieldValue;
                    break;
                // Ids ending in 6 and negative ids reach this point and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a nested element, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookups. The match is an exact,
        /// case-sensitive string comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute and listed in getAllFields. Otherwise the name
                // resolves to an id that the other methods do not recognise.
                case "isBackupCachingDisabled":
                    return 11479599;
                case "isTurnOffBestcaseReservation":
                    return 3379152;
                case "forceMultiplexingEnabled":
                    return 6015612;
                case "reservedFieldInt2":
                    return 4132853;
                case "reservedFieldInt1":
                    return 4132852;
                case "restoreReleaseIntervalMin":
                    return 8102900;
                case "interruptDelayInterval":
                    return 4884933;
                case "ignoreAuxCopyVersionCheck":
                    return 10999511;
                case "isRestoreCachingDisabled":
                    return 10893495;
                case "ignoreBackupVersionCheck":
                    return 9568100;
                case "reservedFieldBool1":
                    return 4240117;
                case "reservedFieldBool2":
                    return 4240118;
                case "ignoreRestoreVersionCheck":
                    return 15951244;
                // Unknown names, names with different casing, and null all return 0. No field has
                // id 0, so passing it on makes getFieldValue return false and setFieldValue do
                // nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the field's name, primitive type and id, or null for
        /// an unknown id. These descriptors match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The primitive type given here must agree with the cast in setFieldValue:
                    // PrimitiveInt fields are unboxed as int and PrimitiveBool fields as bool.
                    if (fieldId == 8102900)
                        return new XmlManagedMsg.Fdef("restoreReleaseIntervalMin", XmlManagedMsg.PrimitiveType.PrimitiveInt, 8102900, false, false);
                    else if (fieldId == 9568100)
                        return new XmlManagedMsg.Fdef("ignoreBackupVersionCheck", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9568100, false, false);
                    return null;
                case 1:
                    if (fieldId == 10999511)
                        return new XmlManagedMsg.Fdef("ignoreAuxCopyVersionCheck", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10999511, false, false);
                    return null;
                case 2:
                    if (fieldId == 3379152)
                        return new XmlManagedMsg.Fdef("isTurnOffBestcaseReservation", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3379152, false, false);
                    else if (fieldId == 6015612)
                        return new XmlManagedMsg.Fdef("forceMultiplexingEnabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 6015612, false, false);
                    else if (fieldId == 4132852)
                        return new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4132852, false, false);
                    return null;
                case 3:
                    if (fieldId == 4132853)
                        return new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4132853, false, false);
                    else if (fieldId == 4884933)
                        return new XmlManagedMsg.Fdef("interruptDelayInterval", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4884933, false, false);
                    return null;
                case 4:
                    if (fieldId == 15951244)
                        return new XmlManagedMsg.Fdef("ignoreRestoreVersionCheck", XmlManagedMsg.PrimitiveType.PrimitiveBool, 15951244, false, false);
                    return null;
                case 5:
                    if (fieldId == 10893495)
                        return new XmlManagedMsg.Fdef("isRestoreCachingDisabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10893495, false, false);
                    return null;
                case 7:
                    if (fieldId == 4240117)
                        return new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4240117, false, false);
                    return null;
                case 8:
                    if (fieldId == 4240118)
                        return new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4240118, false, false);
                    return null;
                case 9:
                    if (fieldId == 11479599)
                        return new XmlManagedMsg.Fdef("isBackupCachingDisabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11479599, false, false);
                    return null;
                // Remainder 6 and negative ids end here with null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, with one descriptor per field, thirteen in all, in
        /// declaration order. A caller may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Nine entries are PrimitiveBool and four are PrimitiveInt, matching the types of the
            // backing fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
new XmlManagedMsg.Fdef("isBackupCachingDisabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11479599, false, false),
new XmlManagedMsg.Fdef("isTurnOffBestcaseReservation", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3379152, false, false),
new XmlManagedMsg.Fdef("forceMultiplexingEnabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 6015612, false, false),
new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4132853, false, false),
new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4132852, false, false),
new XmlManagedMsg.Fdef("restoreReleaseIntervalMin", XmlManagedMsg.PrimitiveType.PrimitiveInt, 8102900, false, false),
new XmlManagedMsg.Fdef("interruptDelayInterval", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4884933, false, false),
new XmlManagedMsg.Fdef("ignoreAuxCopyVersionCheck", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10999511, false, false),
new XmlManagedMsg.Fdef("isRestoreCachingDisabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10893495, false, false),
new XmlManagedMsg.Fdef("ignoreBackupVersionCheck", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9568100, false, false),
new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4240117, false, false),
new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4240118, false, false),
new XmlManagedMsg.Fdef("ignoreRestoreVersionCheck", XmlManagedMsg.PrimitiveType.PrimitiveBool, 15951244, false, false)};
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties: XmlAttributeAttribute
        /// for the XML kind, and IMWSDataMember for the DataMemberAttribute kind. Every known field
        /// returns the same pair, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Known ids return from inside the inner switch. An id that matches nothing within its
            // case breaks out and reaches the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8102900)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    else if (fieldId == 9568100)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 1:
                    if (fieldId == 10999511)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 2:
                    if (fieldId == 3379152)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    else if (fieldId == 6015612)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    else if (fieldId == 4132852)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 3:
                    if (fieldId == 4132853)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    else if (fieldId == 4884933)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 4:
                    if (fieldId == 15951244)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 5:
                    if (fieldId == 10893495)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 7:
                    if (fieldId == 4240117)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 8:
                    if (fieldId == 4240118)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 9:
                    if (fieldId == 11479599)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
            }
            // Reached for unknown ids, for remainder 6 (which has no case here), and for negative
            // ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class's own attributes. The XmlRootAttribute returned has the same element
        /// name, empty namespace and IsNullable false as the declaration, and IMWSDataContract is
        /// returned for the DataContractAttribute kind. A new attribute object is created on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmRegistrySetting_t") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no counterpart on the class and yields null.
            return null;
        }
    }
}
