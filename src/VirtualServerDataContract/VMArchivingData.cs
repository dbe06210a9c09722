/*
 * Holds one virtual-machine archiving record as a message of seventeen optional scalar fields,
 * each kept in a private backing field beside a public flag that its property setter raises. Every
 * field is carried as an XML attribute and as a data member, and the class is marked for runtime,
 * XML and data-contract serialization. The overrides at the end let generic message code reach the
 * same fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue go through the properties so the
 * flags stay in step, and the attribute getters rebuild the declared attributes. Id lookups first
 * branch on the id's last decimal digit, then compare the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable = false given here are rebuilt by hand
    /// in getClassAttribute, so a change to either place needs the same change in the other for
    /// generic code to see the same root that XmlSerializer uses.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("VirtualServer_VMArchivingData", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VMArchivingData : CSMessageBase
    {
        /// <summary>
        /// Backing store for stubVersion; null on a new instance, and it stays null if null is
        /// assigned, although the presence flag still turns on.
        /// </summary>
        private string stubVersionField;
        
        /// <summary>
        /// Presence flag for stubVersion: false on a new instance, set to true by every assignment
        /// through the property, including an assignment of null, and never cleared anywhere in
        /// this class. Because it is a public field, outside code can still reset it directly.
        /// getFieldValue returns this flag as its result for the stubVersion id.
        /// </summary>
        public bool stubVersionFieldSpecified;
        
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member; getFieldAttribute returns the
        /// matching pair of attribute objects for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stubVersion
        {
            get
            {
                return this.stubVersionField;
            }
            // Storing the value and raising the flag happen together, so every path that writes
            // through the property, including setFieldValue, marks the field as present. Writing
            // the backing field directly would skip the flag.
            set
            {
                this.stubVersionField = value;
                this.stubVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag, in the same is...Set form used by every field in
        /// this class.
        /// </summary>
        public bool isstubVersionSet
        {
            get
            {
                return this.stubVersionFieldSpecified;
            }
            // The setter body is empty, so assigning isstubVersionSet = false (or true) changes
            // nothing. To change presence a caller has to write stubVersionFieldSpecified itself.
            set
            {
            }
        }
        /// <summary>
        /// Stored as a 64-bit unsigned value. setFieldValue unboxes straight to ulong for this
        /// field's id, so only a boxed ulong is accepted there; a boxed int or long throws instead
        /// of converting.
        /// </summary>
        private ulong ulCommcellIdField;
        
        public bool ulCommcellIdFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ulCommcellId
        {
            get
            {
                return this.ulCommcellIdField;
            }
            set
            {
                this.ulCommcellIdField = value;
                // Assigning the default still counts as present: ulCommcellId = 0 sets the flag,
                // and getFieldValue for this id then returns true with a boxed 0. The flag tracks
                // whether a value was written, not whether it is non-zero.
                this.ulCommcellIdFieldSpecified = true;
            }
        }
        public bool isulCommcellIdSet
        {
            get
            {
                return this.ulCommcellIdFieldSpecified;
            }
            // Ignores assignment like every other is...Set setter here; the flag is unaffected.
            set
            {
            }
        }
        /// <summary>
        /// Its id 14817647 ends in 7, so in every id switch it sits in case 7 next to
        /// welmelixClientID and strStubFailureReason.
        /// </summary>
        private ulong ulSubclientIdField;
        
        public bool ulSubclientIdFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ulSubclientId
        {
            get
            {
                return this.ulSubclientIdField;
            }
            set
            {
                this.ulSubclientIdField = value;
                this.ulSubclientIdFieldSpecified = true;
            }
        }
        public bool isulSubclientIdSet
        {
            get
            {
                return this.ulSubclientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 11961080 differs from strreserved2's by one, so the two fall into different digit
        /// cases (0 and 1) of the id switches.
        /// </summary>
        private string strreserved1Field;
        
        public bool strreserved1FieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strreserved1
        {
            get
            {
                return this.strreserved1Field;
            }
            set
            {
                this.strreserved1Field = value;
                // The flag turns on even when the assigned string is null, so a present string
                // field can still hold null.
                this.strreserved1FieldSpecified = true;
            }
        }
        public bool isstrreserved1Set
        {
            get
            {
                return this.strreserved1FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 4947300 ends in 0, sharing case 0 with strreserved1 and reserved2; the three are
        /// told apart only by the full comparisons inside that case.
        /// </summary>
        private ulong ulBackupSetIdField;
        
        public bool ulBackupSetIdFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ulBackupSetId
        {
            get
            {
                return this.ulBackupSetIdField;
            }
            set
            {
                this.ulBackupSetIdField = value;
                this.ulBackupSetIdFieldSpecified = true;
            }
        }
        public bool isulBackupSetIdSet
        {
            get
            {
                return this.ulBackupSetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 3050497 shares the last digit 7 with ulSubclientId and strStubFailureReason, so
        /// all three are checked in turn inside case 7.
        /// </summary>
        private ulong welmelixClientIDField;
        
        public bool welmelixClientIDFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong welmelixClientID
        {
            get
            {
                return this.welmelixClientIDField;
            }
            set
            {
                this.welmelixClientIDField = value;
                this.welmelixClientIDFieldSpecified = true;
            }
        }
        public bool iswelmelixClientIDSet
        {
            get
            {
                return this.welmelixClientIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Shares string handling with strreserved1: null is stored as given and still counts as
        /// present.
        /// </summary>
        private string strreserved2Field;
        
        public bool strreserved2FieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strreserved2
        {
            get
            {
                return this.strreserved2Field;
            }
            set
            {
                this.strreserved2Field = value;
                this.strreserved2FieldSpecified = true;
            }
        }
        public bool isstrreserved2Set
        {
            get
            {
                return this.strreserved2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A ulong like ulCommcellId, and it carries the same UINT tag in its field descriptor; its
        /// id 6198734 lands in case 4 beside stubVersion.
        /// </summary>
        private ulong ulCommcellNumberField;
        
        public bool ulCommcellNumberFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ulCommcellNumber
        {
            get
            {
                return this.ulCommcellNumberField;
            }
            set
            {
                this.ulCommcellNumberField = value;
                this.ulCommcellNumberFieldSpecified = true;
            }
        }
        public bool isulCommcellNumberSet
        {
            get
            {
                return this.ulCommcellNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept as plain text; nothing in this class parses or checks its format, so whatever
        /// string is assigned is returned unchanged.
        /// </summary>
        private string timeStampField;
        
        public bool timeStampFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The C# type is uint, so setFieldValue for id 633272 needs a boxed uint, and
        /// getFieldValue hands back a boxed uint. The INT tag in this field's descriptor does not
        /// change what the unboxing cast accepts.
        /// </summary>
        private uint jobIdField;
        
        public bool jobIdFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint jobId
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
        /// Held as int and boxed as int by getFieldValue; setFieldValue needs a boxed int, so a
        /// boxed bool throws even though the descriptor tags this field BOOL.
        /// </summary>
        private int nStubStateField;
        
        public bool nStubStateFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nStubState
        {
            get
            {
                return this.nStubStateField;
            }
            set
            {
                this.nStubStateField = value;
                this.nStubStateFieldSpecified = true;
            }
        }
        public bool isnStubStateSet
        {
            get
            {
                return this.nStubStateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A signed 64-bit value tagged LLONG in its descriptor; setFieldValue accepts only a boxed
        /// long for id 972281.
        /// </summary>
        private long guestSizeField;
        
        public bool guestSizeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long guestSize
        {
            get
            {
                return this.guestSizeField;
            }
            set
            {
                this.guestSizeField = value;
                this.guestSizeFieldSpecified = true;
            }
        }
        public bool isguestSizeSet
        {
            get
            {
                return this.guestSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 9689610 is one above reserved1's 9689609, so the pair is split across case 0 and
        /// case 9 of the id switches.
        /// </summary>
        private ulong reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only field whose id ends in 9, so case 9 of each id switch holds just this one
        /// comparison.
        /// </summary>
        private ulong reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like guestSize a signed 64-bit value tagged LLONG; its id 8597336 shares case 6 with
        /// timeStamp.
        /// </summary>
        private long vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Free text kept as assigned; null is stored as given and still marks the field present.
        /// </summary>
        private string strStubFailureReasonField;
        
        public bool strStubFailureReasonFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strStubFailureReason
        {
            get
            {
                return this.strStubFailureReasonField;
            }
            set
            {
                this.strStubFailureReasonField = value;
                this.strStubFailureReasonFieldSpecified = true;
            }
        }
        public bool isstrStubFailureReasonSet
        {
            get
            {
                return this.strStubFailureReasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The value is only replaced on each assignment; nothing in this class increments or
        /// limits it. Its id 11735308 shares case 8 with ulCommcellId.
        /// </summary>
        private ulong ulStubRetryCountField;
        
        public bool ulStubRetryCountFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ulStubRetryCount
        {
            get
            {
                return this.ulStubRetryCountField;
            }
            set
            {
                this.ulStubRetryCountField = value;
                this.ulStubRetryCountFieldSpecified = true;
            }
        }
        public bool isulStubRetryCountSet
        {
            get
            {
                return this.ulStubRetryCountFieldSpecified;
            }
            set
            {
            }
        }

        /***************************************************************
         * XmlManagedMsg functions.
         ***************************************************************/

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number; nothing is cached between calls.
            return new XmlManagedMsg.Cdef("VMArchivingData", "VirtualServerDataContract", 450766802);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it is present. The value is
        /// written even when the flag is false, so the caller then gets the type's default (0 or
        /// null) together with false and must test the result rather than the value. For an id that
        /// matches no field, fieldValue is left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 narrows each lookup to at most three full comparisons.
            // Example: 2740768 % 10 = 8 selects case 8, whose first test matches, so ulCommcellId
            // is returned. A negative id gives a negative remainder in C#, matches no case, and
            // reaches the final return false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11961080)
                {
                    fieldValue = this.strreserved1;
                    return this.strreserved1FieldSpecified;
                }
                else if (fieldId == 4947300)
                {
                    fieldValue = this.ulBackupSetId;
                    return this.ulBackupSetIdFieldSpecified;
                }
                else if (fieldId == 9689610)
                {
                    fieldValue = this.reserved2;
                    return this.reserved2FieldSpecified;
                }
                // Reached when the last digit is 0 but the id is none of the three listed; no
                // field is read.
                return false;

            case 1:
                if (fieldId == 11961081)
                {
                    fieldValue = this.strreserved2;
                    return this.strreserved2FieldSpecified;
                }
                else if (fieldId == 972281)
                {
                    fieldValue = this.guestSize;
                    return this.guestSizeFieldSpecified;
                }
                return false;

            case 2:
                if (fieldId == 633272)
                {
                    // Boxed as uint here, so a caller unboxing fieldValue for this id must use
                    // uint.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;

            case 3:
                if (fieldId == 181173)
                {
                    // Boxed as int, matching the property type rather than the descriptor's BOOL
                    // tag.
                    fieldValue = this.nStubState;
                    return this.nStubStateFieldSpecified;
                }
                return false;

            case 4:
                if (fieldId == 11217994)
                {
                    fieldValue = this.stubVersion;
                    return this.stubVersionFieldSpecified;
                }
                else if (fieldId == 6198734)
                {
                    fieldValue = this.ulCommcellNumber;
                    return this.ulCommcellNumberFieldSpecified;
                }
                return false;

            case 6:
                if (fieldId == 8796406)
                {
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
                }
                else if (fieldId == 8597336)
                {
                    fieldValue = this.vmSize;
                    return this.vmSizeFieldSpecified;
                }
                return false;

            case 7:
                if (fieldId == 14817647)
                {
                    fieldValue = this.ulSubclientId;
                    return this.ulSubclientIdFieldSpecified;
                }
                else if (fieldId == 3050497)
                {
                    fieldValue = this.welmelixClientID;
                    return this.welmelixClientIDFieldSpecified;
                }
                else if (fieldId == 3251247)
                {
                    fieldValue = this.strStubFailureReason;
                    return this.strStubFailureReasonFieldSpecified;
                }
                return false;

            case 8:
                if (fieldId == 2740768)
                {
                    fieldValue = this.ulCommcellId;
                    return this.ulCommcellIdFieldSpecified;
                }
                else if (fieldId == 11735308)
                {
                    fieldValue = this.ulStubRetryCount;
                    return this.ulStubRetryCountFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 9689609)
                {
                    fieldValue = this.reserved1;
                    return this.reserved1FieldSpecified;
                }
                return false;
            }
            // No field id ends in 5, so there is no case 5; such ids, and negative ids, arrive
            // here and report no field.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the field's presence flag turns on as a
        /// side effect. Each branch unboxes fieldValue to the property's exact C# type: a null for
        /// a string field stores null and marks it present, while a null or differently typed box
        /// for a numeric field throws before anything is stored. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; the ids in each case must match those in
            // getFieldValue, getFieldDef and getFieldAttribute, or a field readable by id would
            // not be writable by the same id.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11961080)
                {
                    this.strreserved1 = (string)fieldValue;
                    break;
                }
                else if (fieldId == 4947300)
                {
                    this.ulBackupSetId = (ulong)fieldValue;
                    break;
                }
                else if (fieldId == 9689610)
                {
                    this.reserved2 = (ulong)fieldValue;
                    break;
                }
                // The id ended in 0 but matched none of the three fields, so nothing is written
                // and no flag changes.
                break;

            case 1:
                if (fieldId == 11961081)
                {
                    this.strreserved2 = (string)fieldValue;
                    break;
                }
                else if (fieldId == 972281)
                {
                    this.guestSize = (long)fieldValue;
                    break;
                }
                break;

            case 2:
                if (fieldId == 633272)
                {
                    // Unboxing to uint needs a boxed uint; for example, a boxed int 5 throws
                    // InvalidCastException rather than being converted to 5u.
                    this.jobId = (uint)fieldValue;
                    break;
                }
                break;

            case 3:
                if (fieldId == 181173)
                {
                    this.nStubState = (int)fieldValue;
                    break;
                }
                break;

            case 4:
                if (fieldId == 11217994)
                {
                    this.stubVersion = (string)fieldValue;
                    break;
                }
                else if (fieldId == 6198734)
                {
                    this.ulCommcellNumber = (ulong)fieldValue;
                    break;
                }
                break;

            case 6:
                if (fieldId == 8796406)
                {
                    this.timeStamp = (string)fieldValue;
                    break;
                }
                else if (fieldId == 8597336)
                {
                    // A boxed long is required; a boxed int holding a size throws here instead of
                    // widening.
                    this.vmSize = (long)fieldValue;
                    break;
                }
                break;

            case 7:
                if (fieldId == 14817647)
                {
                    this.ulSubclientId = (ulong)fieldValue;
                    break;
                }
                else if (fieldId == 3050497)
                {
                    this.welmelixClientID = (ulong)fieldValue;
                    break;
                }
                else if (fieldId == 3251247)
                {
                    this.strStubFailureReason = (string)fieldValue;
                    break;
                }
                // An id ending in 7 that is none of the three listed leaves the object unchanged.
                break;

            case 8:
                if (fieldId == 2740768)
                {
                    this.ulCommcellId = (ulong)fieldValue;
                    break;
                }
                else if (fieldId == 11735308)
                {
                    this.ulStubRetryCount = (ulong)fieldValue;
                    break;
                }
                break;

            case 9:
                if (fieldId == 9689609)
                {
                    this.reserved1 = (ulong)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int mapFieldId = fieldId % 10;
            switch (mapFieldId)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; "jobId" gives
        /// 633272, while "JobId" gives 0. Unknown names return 0, which matches no field:
        /// getFieldValue(0) then returns false, setFieldValue(0, ...) does nothing, and
        /// getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "stubVersion":
                return 11217994;
            case "ulCommcellId":
                return 2740768;
            case "ulSubclientId":
                return 14817647;
            case "strreserved1":
                return 11961080;
            case "ulBackupSetId":
                return 4947300;
            case "welmelixClientID":
                return 3050497;
            case "strreserved2":
                return 11961081;
            case "ulCommcellNumber":
                return 6198734;
            case "timeStamp":
                return 8796406;
            case "jobId":
                return 633272;
            case "nStubState":
                return 181173;
            case "guestSize":
                return 972281;
            case "reserved2":
                return 9689610;
            case "reserved1":
                return 9689609;
            case "vmSize":
                return 8597336;
            case "strStubFailureReason":
                return 3251247;
            case "ulStubRetryCount":
                return 11735308;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one id from the field's name, a primitive type tag, the id
        /// again, and two flags that are false for every field here. Unknown ids return null, so a
        /// caller must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11961080)
                {
                    // The PrimitiveType tags are written by hand for each field and do not follow
                    // from the property's C# type: ulong fields carry UINT, long fields LLONG,
                    // jobId INT and nStubState BOOL. Changing a property's type needs a matching
                    // edit here and in getAllFields.
                    return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false);
                }
                else if (fieldId == 4947300)
                {
                    return new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.UINT, 4947300, false, false);
                }
                else if (fieldId == 9689610)
                {
                    return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.UINT, 9689610, false, false);
                }
                // Last digit 0 with no matching id gives no descriptor.
                return null;

            case 1:
                if (fieldId == 11961081)
                {
                    return new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.STRING, 11961081, false, false);
                }
                else if (fieldId == 972281)
                {
                    return new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.LLONG, 972281, false, false);
                }
                return null;

            case 2:
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                }
                return null;

            case 3:
                if (fieldId == 181173)
                {
                    return new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.BOOL, 181173, false, false);
                }
                return null;

            case 4:
                if (fieldId == 11217994)
                {
                    return new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.STRING, 11217994, false, false);
                }
                else if (fieldId == 6198734)
                {
                    return new XmlManagedMsg.Fdef("ulCommcellNumber", XmlManagedMsg.PrimitiveType.UINT, 6198734, false, false);
                }
                return null;

            case 6:
                if (fieldId == 8796406)
                {
                    return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.STRING, 8796406, false, false);
                }
                else if (fieldId == 8597336)
                {
                    return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.LLONG, 8597336, false, false);
                }
                return null;

            case 7:
                if (fieldId == 14817647)
                {
                    return new XmlManagedMsg.Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.UINT, 14817647, false, false);
                }
                else if (fieldId == 3050497)
                {
                    return new XmlManagedMsg.Fdef("welmelixClientID", XmlManagedMsg.PrimitiveType.UINT, 3050497, false, false);
                }
                else if (fieldId == 3251247)
                {
                    return new XmlManagedMsg.Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.STRING, 3251247, false, false);
                }
                return null;

            case 8:
                if (fieldId == 2740768)
                {
                    return new XmlManagedMsg.Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.UINT, 2740768, false, false);
                }
                else if (fieldId == 11735308)
                {
                    return new XmlManagedMsg.Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.UINT, 11735308, false, false);
                }
                return null;

            case 9:
                if (fieldId == 9689609)
                {
                    return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT, 9689609, false, false);
                }
                return null;

            // Catches last digit 5, which no field id has, and any negative id.
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds the same seventeen descriptors that getFieldDef builds one at a time, in
        /// the order the properties are declared. Adding a field means adding it here as well as to
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.STRING, 11217994, false, false),
                new XmlManagedMsg.Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.UINT, 2740768, false, false),
                new XmlManagedMsg.Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.UINT, 14817647, false, false),
                new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false),
                new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.UINT, 4947300, false, false),
                new XmlManagedMsg.Fdef("welmelixClientID", XmlManagedMsg.PrimitiveType.UINT, 3050497, false, false),
                new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.STRING, 11961081, false, false),
                new XmlManagedMsg.Fdef("ulCommcellNumber", XmlManagedMsg.PrimitiveType.UINT, 6198734, false, false),
                new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.STRING, 8796406, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
                new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.BOOL, 181173, false, false),
                new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.LLONG, 972281, false, false),
                new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.UINT, 9689610, false, false),
                new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT, 9689609, false, false),
                new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.LLONG, 8597336, false, false),
                new XmlManagedMsg.Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.STRING, 3251247, false, false),
                new XmlManagedMsg.Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.UINT, 11735308, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attributes its property carries: XML_ATTRIBUTE gives a new
        /// XmlAttributeAttribute, and WS_DATA_MEMBER gives a new IMWSDataMember. Every known id
        /// answers the same two kinds, since all seventeen properties are declared with the same
        /// pair. Any other attribute kind for a known id, and any unknown id, yields null. A new
        /// attribute object is made on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11961080)
                {
                    // The inner switch has no default, so an attribute kind other than these two
                    // falls to the return null just below.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 4947300)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 9689610)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // An id ending in 0 that is none of the three above leaves the outer switch by
                // break and reaches the final return null.
                break;

            case 1:
                if (fieldId == 11961081)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 972281)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 3:
                // Same two answers as every other field; the body is repeated per id, so a field
                // given a different attribute on its property would need its own branch changed
                // here.
                if (fieldId == 181173)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 11217994)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 6198734)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 8796406)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 8597336)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 14817647)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 3050497)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 3251247)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // An id ending in 7 other than the three fields above gets no attribute.
                break;

            case 8:
                if (fieldId == 2740768)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 11735308)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 9:
                if (fieldId == 9689609)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Shared exit for unmatched ids, ids ending in 5 and negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: CSERIALIZABLE gives a SerializableAttribute,
        /// XML_SERIALIZATION an XmlRootAttribute, and WS_SERIALIZATION an IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CSERIALIZABLE:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION:
                // Built with the same root name, empty namespace and IsNullable = false as the
                // declaration on the class; a new instance is made on each call, so changing one
                // returned object does not affect later calls.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingData")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
