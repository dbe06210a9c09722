/*
 * Defines a message class that carries a storage pool's capacity, used space, utilization
 * percentage, fill-date estimate, array identity and health details, plus a list of tooltip
 * messages. Each value sits in a private field paired with a public flag. The property setter
 * stores the value and raises the flag, and a read-only is...Set property reports it, so a
 * consumer can tell an assigned value from a type default. Besides the attribute-driven XML and
 * data-contract mapping, the CSMessageBase overrides give generic code a numeric-ID route to the
 * same data: getNameToFieldId turns a property name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all dispatch on that ID. Because the ID
 * route assigns through the same properties, setting a value by ID also marks its flag.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Storage pool capacity, utilization and health information message.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_HSStoragePoolInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HSStoragePoolInfo : CSMessageBase {
        #region Private fields

        /// <summary>
        /// Holds the tooltip message list, which stays null until assigned. Every private field
        /// below follows the same pattern: its public Specified flag starts false, only the
        /// matching property setter sets it true, and nothing in this class clears it. Because the
        /// flags are public fields, outside code can still write them directly.
        /// </summary>
        private List<StorageArrayHealthTooltipMsg> storageArrayHealthTooltipMsgsField;

        /// <remarks/>
        public bool storageArrayHealthTooltipMsgsFieldSpecified;

        /// <summary>
        /// Kept as text rather than a date type, so no parsing or format check happens here;
        /// whatever string arrives through the setter or setFieldValue is stored as given.
        /// </summary>
        private string spDateToBeFullField;

        /// <remarks/>
        public bool spDateToBeFullFieldSpecified;

        /// <summary>
        /// getFieldDef and getAllFields describe this field as Enumeration, but the property is a
        /// plain string, so the setter accepts any text and checks it against no list of names.
        /// </summary>
        private string storageArrayHealthStatusStrField;

        /// <remarks/>
        public bool storageArrayHealthStatusStrFieldSpecified;

        /// <summary>
        /// An empty string and null are both stored as given, and both mark the flag, so
        /// isstorageProtocolSet means "assigned", not "non-empty"; the same holds for every string
        /// field here.
        /// </summary>
        private string storageProtocolField;

        /// <remarks/>
        public bool storageProtocolFieldSpecified;

        /// <summary>
        /// Stored and described as a plain String in the field metadata, with no parsing into a
        /// number despite the name.
        /// </summary>
        private string storageArrayModelNumStrField;

        /// <remarks/>
        public bool storageArrayModelNumStrFieldSpecified;

        /// <summary>
        /// Plain string with no validation; it round-trips through setFieldValue and getFieldValue
        /// unchanged.
        /// </summary>
        private string storageS3BucketNameField;

        /// <remarks/>
        public bool storageS3BucketNameFieldSpecified;

        /// <summary>
        /// Described as Enumeration in the field metadata, like storageArrayHealthStatusStr, while
        /// held as an unchecked string.
        /// </summary>
        private string spUtilStatusStringField;

        /// <remarks/>
        public bool spUtilStatusStringFieldSpecified;

        /// <summary>
        /// Before any assignment the property reads 0, the int default, so only
        /// isstorageArrayHealthStatusSet tells an unset field from an assigned 0.
        /// </summary>
        private int storageArrayHealthStatusField;

        /// <remarks/>
        public bool storageArrayHealthStatusFieldSpecified;

        /// <summary>
        /// Signed 64-bit and unchecked, so negative values are kept as given; no relation to
        /// totalCapacity or utilPercent is enforced, and each of the three is stored independently.
        /// </summary>
        private long totalUsedSpaceField;

        /// <remarks/>
        public bool totalUsedSpaceFieldSpecified;

        /// <summary>
        /// Plain string described as String in the field metadata; stored exactly as received.
        /// </summary>
        private string storageArrayFirmwareStrField;

        /// <remarks/>
        public bool storageArrayFirmwareStrFieldSpecified;

        /// <summary>
        /// For example, a capacity of 1000 and a used space of 250 are stored as given; utilPercent
        /// is not derived from them here and has to be set separately if it should read 25.
        /// </summary>
        private long totalCapacityField;

        /// <remarks/>
        public bool totalCapacityFieldSpecified;

        /// <summary>
        /// Held as a raw int, with nothing limiting which values are accepted.
        /// </summary>
        private int storageVendorField;

        /// <remarks/>
        public bool storageVendorFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold a negative number, and nothing caps it at 100. setFieldValue
        /// unboxes with (uint), so the object passed for this field has to be a boxed uint.
        /// </summary>
        private uint utilPercentField;

        /// <remarks/>
        public bool utilPercentFieldSpecified;

        /// <summary>
        /// Defaults to false, so an unassigned flag reads false; isspUtilHighStatusSet is the only
        /// way to tell whether false was actually supplied.
        /// </summary>
        private bool spUtilHighStatusField;

        /// <remarks/>
        public bool spUtilHighStatusFieldSpecified;

        /// <summary>
        /// Independent of spUtilHighStatus; the class does not stop both being true at once.
        /// </summary>
        private bool spUtilWarningStatusField;

        /// <remarks/>
        public bool spUtilWarningStatusFieldSpecified;

        /// <summary>
        /// Last of the paired fields; like the other bools, its default false matches a
        /// legitimately sent false.
        /// </summary>
        private bool fullDateNearField;

        /// <remarks/>
        public bool fullDateNearFieldSpecified;

        #endregion

        #region Public properties

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storageArrayHealthTooltipMsgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.StorageArrayHealthTooltipMsg")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StorageArrayHealthTooltipMsg> storageArrayHealthTooltipMsgs
        {
            get
            {
                // Returns the stored list reference, not a copy, so items added or removed through
                // it change this message's content without touching the flag.
                return this.storageArrayHealthTooltipMsgsField;
            }
            set
            {
                this.storageArrayHealthTooltipMsgsField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set. Deserializers that assign through property setters therefore mark each
                // value they read.
                this.storageArrayHealthTooltipMsgsFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageArrayHealthTooltipMsgsSet { get { return storageArrayHealthTooltipMsgsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string spDateToBeFull
        {
            get
            {
                return this.spDateToBeFullField;
            }
            set
            {
                this.spDateToBeFullField = value;
                // The paired isspDateToBeFullSet property has an empty setter that discards
                // writes, so assigning this property, or writing the public field, is the only way
                // to raise the flag.
                this.spDateToBeFullFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isspDateToBeFullSet { get { return spDateToBeFullFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageArrayHealthStatusStr
        {
            get
            {
                return this.storageArrayHealthStatusStrField;
            }
            set
            {
                this.storageArrayHealthStatusStrField = value;
                // Same store-then-flag order as the other setters; the flag is never lowered here,
                // so assigning again keeps it true.
                this.storageArrayHealthStatusStrFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageArrayHealthStatusStrSet { get { return storageArrayHealthStatusStrFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageProtocol
        {
            get
            {
                return this.storageProtocolField;
            }
            set
            {
                this.storageProtocolField = value;
                // Unlike the is...Set property, the public flag field can be written directly by
                // outside code, which can make the getter's value and the flag disagree.
                this.storageProtocolFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageProtocolSet { get { return storageProtocolFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageArrayModelNumStr
        {
            get
            {
                return this.storageArrayModelNumStrField;
            }
            set
            {
                this.storageArrayModelNumStrField = value;
                // Raises the flag for any string, including one that is only whitespace.
                this.storageArrayModelNumStrFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageArrayModelNumStrSet { get { return storageArrayModelNumStrFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageS3BucketName
        {
            get
            {
                return this.storageS3BucketNameField;
            }
            set
            {
                this.storageS3BucketNameField = value;
                // Assignments made through setFieldValue with this field's ID reach this setter,
                // so the flag is set on that route as well.
                this.storageS3BucketNameFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageS3BucketNameSet { get { return storageS3BucketNameFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string spUtilStatusString
        {
            get
            {
                return this.spUtilStatusStringField;
            }
            set
            {
                this.spUtilStatusStringField = value;
                this.spUtilStatusStringFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isspUtilStatusStringSet { get { return spUtilStatusStringFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storageArrayHealthStatus
        {
            get
            {
                return this.storageArrayHealthStatusField;
            }
            set
            {
                this.storageArrayHealthStatusField = value;
                // For value-type properties the getter returns a copy of the field, so reading
                // before assignment yields 0 and raises no flag.
                this.storageArrayHealthStatusFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageArrayHealthStatusSet { get { return storageArrayHealthStatusFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalUsedSpace
        {
            get
            {
                return this.totalUsedSpaceField;
            }
            set
            {
                this.totalUsedSpaceField = value;
                // No range or sign check happens before storing; every long is accepted.
                this.totalUsedSpaceFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool istotalUsedSpaceSet { get { return totalUsedSpaceFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageArrayFirmwareStr
        {
            get
            {
                return this.storageArrayFirmwareStrField;
            }
            set
            {
                this.storageArrayFirmwareStrField = value;
                this.storageArrayFirmwareStrFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageArrayFirmwareStrSet { get { return storageArrayFirmwareStrFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                // Stored independently of totalUsedSpace; assigning one leaves the other's value
                // and flag unchanged.
                this.totalCapacityFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool istotalCapacitySet { get { return totalCapacityFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storageVendor
        {
            get
            {
                return this.storageVendorField;
            }
            set
            {
                this.storageVendorField = value;
                this.storageVendorFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isstorageVendorSet { get { return storageVendorFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint utilPercent
        {
            get
            {
                return this.utilPercentField;
            }
            set
            {
                this.utilPercentField = value;
                // Any uint, including values above 100, is stored and flagged.
                this.utilPercentFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isutilPercentSet { get { return utilPercentFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool spUtilHighStatus
        {
            get
            {
                return this.spUtilHighStatusField;
            }
            set
            {
                this.spUtilHighStatusField = value;
                // Setting false still raises the flag, which is how a sent false is told apart
                // from the default.
                this.spUtilHighStatusFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isspUtilHighStatusSet { get { return spUtilHighStatusFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool spUtilWarningStatus
        {
            get
            {
                return this.spUtilWarningStatusField;
            }
            set
            {
                this.spUtilWarningStatusField = value;
                // Same store-then-flag pattern; this setter does not touch spUtilHighStatus.
                this.spUtilWarningStatusFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isspUtilWarningStatusSet { get { return spUtilWarningStatusFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fullDateNear
        {
            get
            {
                return this.fullDateNearField;
            }
            set
            {
                this.fullDateNearField = value;
                // Final property setter; all sixteen properties use the same two-step body.
                this.fullDateNearFieldSpecified = true;
            }
        }
        /// <remarks />
        public bool isfullDateNearSet { get { return fullDateNearFieldSpecified; } set {} }

        #endregion

        #region Cdef methods

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // constant, with the constant explicitly cast to UInt32.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HSStoragePoolInfo", "EVGuiDataContract", (UInt32) 0x0D8415FA);

            return cdef;
        } // getClassDef

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are first bucketed by their last decimal digit, then compared exactly, so each
            // lookup tests at most four IDs. For example, 9540709 % 10 = 9 lands in case 9 and
            // matches totalUsedSpace on the second test. A negative ID gives a negative remainder
            // in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Each hit writes the property value into fieldValue and returns that field's
                    // flag, so the caller gets the value and whether it was ever assigned in one
                    // call.
                    if (fieldId == 12283350) { fieldValue = this.storageArrayModelNumStr; return this.storageArrayModelNumStrFieldSpecified; }
                    // Value-type fields are boxed into the object parameter here; setFieldValue
                    // expects the same boxed type back when the value is written.
                    if (fieldId == 1930540) { fieldValue = this.storageArrayHealthStatus; return this.storageArrayHealthStatusFieldSpecified; }
                    break;
                case 1:
                    // utilPercent comes back as a boxed uint; code that unboxes it as int throws
                    // InvalidCastException.
                    if (fieldId == 10380771) { fieldValue = this.utilPercent; return this.utilPercentFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 1720472) { fieldValue = this.spDateToBeFull; return this.spDateToBeFullFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 14658544) { fieldValue = this.storageS3BucketName; return this.storageS3BucketNameFieldSpecified; }
                    if (fieldId == 8966174) { fieldValue = this.totalCapacity; return this.totalCapacityFieldSpecified; }
                    break;
                case 5:
                    // When the list is null, the caller still receives a fresh empty list instead
                    // of null, and the return is false. A non-null list is returned by reference
                    // together with its flag, which can be true even for an empty list.
                    if (fieldId == 10183355) { if (this.storageArrayHealthTooltipMsgs == null) { fieldValue = new System.Collections.Generic.List<StorageArrayHealthTooltipMsg>(); return false; } fieldValue = this.storageArrayHealthTooltipMsgs; return this.storageArrayHealthTooltipMsgsFieldSpecified; }
                    if (fieldId == 504165) { fieldValue = this.storageArrayHealthStatusStr; return this.storageArrayHealthStatusStrFieldSpecified; }
                    // Case 5 carries three IDs because 10183355, 504165 and 1624995 all end in 5;
                    // the order of the tests does not matter, since each ID appears once.
                    if (fieldId == 1624995) { fieldValue = this.storageVendor; return this.storageVendorFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 5255407) { fieldValue = this.spUtilWarningStatus; return this.spUtilWarningStatusFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 9644098) { fieldValue = this.spUtilStatusString; return this.spUtilStatusStringFieldSpecified; }
                    if (fieldId == 11277048) { fieldValue = this.storageArrayFirmwareStr; return this.storageArrayFirmwareStrFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 1346099) { fieldValue = this.storageProtocol; return this.storageProtocolFieldSpecified; }
                    // Returns the long boxed, so callers comparing against a boxed int with Equals
                    // get false even for equal numbers.
                    if (fieldId == 9540709) { fieldValue = this.totalUsedSpace; return this.totalUsedSpaceFieldSpecified; }
                    if (fieldId == 15564179) { fieldValue = this.spUtilHighStatus; return this.spUtilHighStatusFieldSpecified; }
                    if (fieldId == 14347429) { fieldValue = this.fullDateNear; return this.fullDateNearFieldSpecified; }
                    break;
            } // switch
            // Reached for any ID not in the table, including 0 from getNameToFieldId for an
            // unknown name; fieldValue is then left as the caller passed it.
            return false;
        } // getFieldValue

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; an unknown ID matches nothing,
            // and the method returns without error and without changing any field.
            switch (fieldId % 10)
            {
                case 0:
                    // Assigns through the property, so the flag is raised; a null fieldValue is
                    // accepted for string fields and stored as null.
                    if (fieldId == 12283350) { this.storageArrayModelNumStr = (string) fieldValue; return; }
                    // (int) here is an unboxing cast: the object must hold a boxed int exactly, so
                    // a boxed long or short throws InvalidCastException, and null throws
                    // NullReferenceException.
                    if (fieldId == 1930540) { this.storageArrayHealthStatus = (int) fieldValue; return; }
                    break;
                case 1:
                    // Needs a boxed uint; for example, a boxed int 50 throws here rather than
                    // being converted to 50u.
                    if (fieldId == 10380771) { this.utilPercent = (uint) fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 1720472) { this.spDateToBeFull = (string) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 14658544) { this.storageS3BucketName = (string) fieldValue; return; }
                    // Needs a boxed long; a boxed int such as 1000 throws InvalidCastException
                    // instead of widening.
                    if (fieldId == 8966174) { this.totalCapacity = (long) fieldValue; return; }
                    break;
                case 5:
                    // Stores the given list reference directly, without copying. Null is accepted
                    // and still marks the flag, after which getFieldValue reports false and hands
                    // back an empty list.
                    if (fieldId == 10183355) { this.storageArrayHealthTooltipMsgs = (System.Collections.Generic.List<StorageArrayHealthTooltipMsg>) fieldValue; return; }
                    if (fieldId == 504165) { this.storageArrayHealthStatusStr = (string) fieldValue; return; }
                    if (fieldId == 1624995) { this.storageVendor = (int) fieldValue; return; }
                    break;
                case 7:
                    // Needs a boxed bool; strings such as "true" are not parsed and throw on the
                    // cast.
                    if (fieldId == 5255407) { this.spUtilWarningStatus = (bool) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 9644098) { this.spUtilStatusString = (string) fieldValue; return; }
                    if (fieldId == 11277048) { this.storageArrayFirmwareStr = (string) fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 1346099) { this.storageProtocol = (string) fieldValue; return; }
                    if (fieldId == 9540709) { this.totalUsedSpace = (long) fieldValue; return; }
                    if (fieldId == 15564179) { this.spUtilHighStatus = (bool) fieldValue; return; }
                    // After the last bucket the switch simply ends, so an ID ending in 3 or 6,
                    // which no field uses, is ignored.
                    if (fieldId == 14347429) { this.fullDateNear = (bool) fieldValue; return; }
                    break;
            } // switch
        } // setFieldValue

        /// <remarks/>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only ID 10183355 yields an object. Every
            // other ID, known or not, returns null.
            switch (fieldId % 10)
            {
                case 5:
                    // Each call returns a new, unattached element; it is not added to
                    // storageArrayHealthTooltipMsgs, so the caller has to insert it into the list.
                    if (fieldId == 10183355) { return new StorageArrayHealthTooltipMsg(); }
                    break;
            } // switch
            return null;
        } // getElementInstance

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps property names, not private field names, to IDs with a case-sensitive string
            // switch; any name not listed, including null, takes the default.
            switch (fieldName)
            {
                // Each ID returned here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, or name and ID lookups
                // disagree.
                case "storageArrayHealthTooltipMsgs": return 10183355;
                case "spDateToBeFull": return 1720472;
                case "storageArrayHealthStatusStr": return 504165;
                case "storageProtocol": return 1346099;
                case "storageArrayModelNumStr": return 12283350;
                case "storageS3BucketName": return 14658544;
                case "spUtilStatusString": return 9644098;
                case "storageArrayHealthStatus": return 1930540;
                case "totalUsedSpace": return 9540709;
                case "storageArrayFirmwareStr": return 11277048;
                case "totalCapacity": return 8966174;
                case "storageVendor": return 1624995;
                case "utilPercent": return 10380771;
                case "spUtilHighStatus": return 15564179;
                case "spUtilWarningStatus": return 5255407;
                case "fullDateNear": return 14347429;
                // 0 is not any field's ID, so passing it on makes getFieldValue return false,
                // setFieldValue do nothing and getFieldDef return null.
                default: return 0;
            } // switch
        } // getNameToFieldId

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as the value accessors; each hit builds a new Fdef rather
            // than returning a shared instance.
            switch (fieldId % 10)
            {
                case 0:
                    // Fdef arguments are the property name, a primitive type, the ID as a uint
                    // literal, and two flags; the name must match the one in getNameToFieldId.
                    if (fieldId == 12283350) { return new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.String, 12283350u, false, false); }
                    if (fieldId == 1930540) { return new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.Int32, 1930540u, false, false); }
                    break;
                case 1:
                    if (fieldId == 10380771) { return new XmlManagedMsg.Fdef("utilPercent", XmlManagedMsg.PrimitiveType.UInt32, 10380771u, false, false); }
                    break;
                case 2:
                    if (fieldId == 1720472) { return new XmlManagedMsg.Fdef("spDateToBeFull", XmlManagedMsg.PrimitiveType.String, 1720472u, false, false); }
                    break;
                case 4:
                    if (fieldId == 14658544) { return new XmlManagedMsg.Fdef("storageS3BucketName", XmlManagedMsg.PrimitiveType.String, 14658544u, false, false); }
                    if (fieldId == 8966174) { return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Int64, 8966174u, false, false); }
                    break;
                case 5:
                    // The list field is the only definition whose type is ArrayList and whose
                    // fourth argument is true; getElementInstance covers the same ID.
                    if (fieldId == 10183355) { return new XmlManagedMsg.Fdef("storageArrayHealthTooltipMsgs", XmlManagedMsg.PrimitiveType.ArrayList, 10183355u, true, false); }
                    // Described as Enumeration even though the property is a string, like
                    // spUtilStatusString below.
                    if (fieldId == 504165) { return new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.Enumeration, 504165u, false, false); }
                    if (fieldId == 1624995) { return new XmlManagedMsg.Fdef("storageVendor", XmlManagedMsg.PrimitiveType.Int32, 1624995u, false, false); }
                    break;
                case 7:
                    if (fieldId == 5255407) { return new XmlManagedMsg.Fdef("spUtilWarningStatus", XmlManagedMsg.PrimitiveType.Boolean, 5255407u, false, false); }
                    break;
                case 8:
                    if (fieldId == 9644098) { return new XmlManagedMsg.Fdef("spUtilStatusString", XmlManagedMsg.PrimitiveType.Enumeration, 9644098u, false, false); }
                    if (fieldId == 11277048) { return new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.String, 11277048u, false, false); }
                    break;
                case 9:
                    if (fieldId == 1346099) { return new XmlManagedMsg.Fdef("storageProtocol", XmlManagedMsg.PrimitiveType.String, 1346099u, false, false); }
                    if (fieldId == 9540709) { return new XmlManagedMsg.Fdef("totalUsedSpace", XmlManagedMsg.PrimitiveType.Int64, 9540709u, false, false); }
                    if (fieldId == 15564179) { return new XmlManagedMsg.Fdef("spUtilHighStatus", XmlManagedMsg.PrimitiveType.Boolean, 15564179u, false, false); }
                    if (fieldId == 14347429) { return new XmlManagedMsg.Fdef("fullDateNear", XmlManagedMsg.PrimitiveType.Boolean, 14347429u, false, false); }
                    break;
            } // switch
            // Unknown IDs, including negative ones and 0, come back as null, so callers need a
            // null check.
            return null;
        } // getFieldDef

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller can change it without affecting later
            // calls. The entries duplicate those in getFieldDef and follow declaration order,
            // except that the list field comes last; 16 entries, one per property.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("spDateToBeFull", XmlManagedMsg.PrimitiveType.String, 1720472u, false, false),
                new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.Enumeration, 504165u, false, false),
                new XmlManagedMsg.Fdef("storageProtocol", XmlManagedMsg.PrimitiveType.String, 1346099u, false, false),
                new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.String, 12283350u, false, false),
                new XmlManagedMsg.Fdef("storageS3BucketName", XmlManagedMsg.PrimitiveType.String, 14658544u, false, false),
                new XmlManagedMsg.Fdef("spUtilStatusString", XmlManagedMsg.PrimitiveType.Enumeration, 9644098u, false, false),
                new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.Int32, 1930540u, false, false),
                new XmlManagedMsg.Fdef("totalUsedSpace", XmlManagedMsg.PrimitiveType.Int64, 9540709u, false, false),
                new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.String, 11277048u, false, false),
                new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Int64, 8966174u, false, false),
                new XmlManagedMsg.Fdef("storageVendor", XmlManagedMsg.PrimitiveType.Int32, 1624995u, false, false),
                new XmlManagedMsg.Fdef("utilPercent", XmlManagedMsg.PrimitiveType.UInt32, 10380771u, false, false),
                new XmlManagedMsg.Fdef("spUtilHighStatus", XmlManagedMsg.PrimitiveType.Boolean, 15564179u, false, false),
                new XmlManagedMsg.Fdef("spUtilWarningStatus", XmlManagedMsg.PrimitiveType.Boolean, 5255407u, false, false),
                new XmlManagedMsg.Fdef("fullDateNear", XmlManagedMsg.PrimitiveType.Boolean, 14347429u, false, false),
                new XmlManagedMsg.Fdef("storageArrayHealthTooltipMsgs", XmlManagedMsg.PrimitiveType.ArrayList, 10183355u, true, false),
                };
            // Returns the new list directly, holding sixteen new Fdef objects.
            return fieldDefs;
        } // getAllFields

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucketing, then an inner switch on the requested attribute kind. A kind a field
            // does not declare drops out of the inner switch, fails the remaining ID tests,
            // breaks, and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12283350)
                    {
                        // storageArrayModelNumStr
                        switch(attributeName)
                        {
                            // Scalar fields answer with a new XmlAttributeAttribute, matching the
                            // [XmlAttribute] on their properties, and a new IMWSDataMember for the
                            // data-member kind; every call creates fresh attribute objects.
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    // Reached only when the ID is not 12283350, since a match above either returns
                    // or, for an undeclared kind, falls to this test, which then fails.
                    if (fieldId == 1930540)
                    {
                        // storageArrayHealthStatus
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
                case 1:
                    if (fieldId == 10380771)
                    {
                        // utilPercent
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
                case 2:
                    // A date field is still described only as an XML attribute here; no format
                    // attribute is supplied.
                    if (fieldId == 1720472)
                    {
                        // spDateToBeFull
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
                case 4:
                    if (fieldId == 14658544)
                    {
                        // storageS3BucketName
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    if (fieldId == 8966174)
                    {
                        // totalCapacity
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
                case 5:
                    // The list field answers a different set of kinds from the scalar fields:
                    // element, list and data-member, but not SerializationXmlAttribute.
                    if (fieldId == 10183355)
                    {
                        // storageArrayHealthTooltipMsgs
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlElement:
                                // The only field mapped to an XML element rather than an
                                // attribute, with the same element name and unqualified form as on
                                // its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("storageArrayHealthTooltipMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ManagedDataContractList:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.StorageArrayHealthTooltipMsg");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    // Shares bucket 5 with the list field, but answers only the attribute and
                    // data-member kinds.
                    if (fieldId == 504165)
                    {
                        // storageArrayHealthStatusStr
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    if (fieldId == 1624995)
                    {
                        // storageVendor
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
                case 7:
                    if (fieldId == 5255407)
                    {
                        // spUtilWarningStatus
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
                case 8:
                    if (fieldId == 9644098)
                    {
                        // spUtilStatusString
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    if (fieldId == 11277048)
                    {
                        // storageArrayFirmwareStr
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
                case 9:
                    // Case 9 holds four fields because 1346099, 9540709, 15564179 and 14347429 all
                    // end in 9.
                    if (fieldId == 1346099)
                    {
                        // storageProtocol
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    if (fieldId == 9540709)
                    {
                        // totalUsedSpace
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    if (fieldId == 15564179)
                    {
                        // spUtilHighStatus
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    // Last field test; a mismatch here, or an undeclared kind, ends at the break
                    // below.
                    if (fieldId == 14347429)
                    {
                        // fullDateNear
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch
                    } // fieldId
                    break;
            } // switch
            // Null for unknown IDs and for any attribute kind a field does not declare.
            return null;
        } // getFieldAttribute

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level lookup in which three kinds answer and every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializationXmlRoot:
                    // The root name, empty namespace and IsNullable = false repeat the [XmlRoot]
                    // on the class declaration; the two places have to stay in step.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSStoragePoolInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ManagedDataContract:
                    // Returns a new IMWSDataContract on each call, paired with the IMWSDataMember
                    // objects that getFieldAttribute returns for each field.
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        } // getClassAttribute

        #endregion

    } // HSStoragePoolInfo class
} // namespace EVGuiDataContract

/*** EOF HSStoragePoolInfo.cs ***/
