/*
 * Holds one history record as sixteen typed values. Each value is paired with a public flag that
 * records whether it has been assigned, and the values are exposed both as ordinary properties and
 * through integer field ids for the CSMessageBase machinery. Every property setter stores its
 * value and raises its flag, and getFieldValue and setFieldValue route an id to those same
 * properties, so the flags stay in step whichever way a value arrives. An id is resolved by
 * bucketing on fieldId % 10 and then matching the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same name, id and type table, so a field
 * added, renamed or retyped has to be changed in all of them together.
 */
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The Serializable, XmlRoot element name, empty namespace and IsNullable setting declared here
    /// are rebuilt at runtime by getClassAttribute. If one place is edited without the other, the
    /// two descriptions of the class diverge.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchJobHistory", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PSTArchJobHistory : CSMessageBase
    {

        /// <summary>
        /// Backing value for Status. It starts at 0, which is the same as an explicitly stored 0,
        /// so only StatusFieldSpecified tells "never assigned" apart from "assigned zero".
        /// </summary>
        private int StatusField;

        /// <summary>
        /// Presence flag for Status. It becomes true in the Status setter and nothing in this class
        /// sets it back to false. Once raised, it stays raised unless a caller writes false to this
        /// public field directly.
        /// </summary>
        public bool StatusFieldSpecified;

        /// <summary>
        /// Signed 64-bit value. setFieldValue unboxes it with (long), so the object passed there
        /// must be a boxed long and not an int of the same number.
        /// </summary>
        private long llSpaceSavedField;

        public bool llSpaceSavedFieldSpecified;

        /// <summary>
        /// The three reserved ints have ids 12134843, 12134842 and 12134844, which differ only in
        /// the last digit. They therefore fall into buckets 3, 2 and 4 of the % 10 dispatch rather
        /// than sharing one.
        /// </summary>
        private int nReserverdField5Field;

        public bool nReserverdField5FieldSpecified;

        /// <summary>
        /// Stored and returned unchanged; no range or meaning is applied to it anywhere in this
        /// class.
        /// </summary>
        private int nReserverdField4Field;

        public bool nReserverdField4FieldSpecified;

        /// <summary>
        /// Unsigned 64-bit id value. setFieldValue unboxes it with (ulong), so a boxed long or int
        /// carrying the same number throws InvalidCastException instead of converting.
        /// </summary>
        private ulong ulIdField;

        public bool ulIdFieldSpecified;

        private int nReserverdField6Field;

        public bool nReserverdField6FieldSpecified;

        /// <summary>
        /// Another ulong field with id 1232757. It shares bucket 7 with ulClientId and nFlags, so
        /// all three are told apart only by the inner exact match.
        /// </summary>
        private ulong ulPSTIdField;

        public bool ulPSTIdFieldSpecified;

        private ulong ulAppIdField;

        public bool ulAppIdFieldSpecified;

        /// <summary>
        /// Signed 64-bit value, unlike the ulong id fields around it. Its Fdef reports LongType,
        /// and setFieldValue expects a boxed long for it.
        /// </summary>
        private long llJobIdField;

        public bool llJobIdFieldSpecified;

        /// <summary>
        /// Signed 64-bit count field. No check keeps it non-negative, so a negative value is stored
        /// and returned as given.
        /// </summary>
        private long llNumOfMessagesArchField;

        public bool llNumOfMessagesArchFieldSpecified;

        private ulong ulClientIdField;

        public bool ulClientIdFieldSpecified;

        /// <summary>
        /// Reference-typed field, so its default is null with the flag false. Assigning null
        /// through the property still raises the flag, so "specified" does not mean "non-null".
        /// </summary>
        private string strReserverdField2Field;

        public bool strReserverdField2FieldSpecified;

        /// <summary>
        /// The three reserved strings have ids 8506772, 8506773 and 8506774, which land in buckets
        /// 2, 3 and 4 next to the reserved ints with the same last digits.
        /// </summary>
        private string strReserverdField1Field;

        public bool strReserverdField1FieldSpecified;

        private string strReserverdField3Field;

        public bool strReserverdField3FieldSpecified;

        /// <summary>
        /// Plain int; no bit layout is decoded or enforced here. setFieldValue unboxes it with
        /// (int).
        /// </summary>
        private int nFlagsField;

        public bool nFlagsFieldSpecified;

        /// <summary>
        /// ulong field whose id 13657903 ends in 3. That makes bucket 3 the largest, with five
        /// candidates in each dispatching method.
        /// </summary>
        private ulong ulStagedPSTIdField;

        public bool ulStagedPSTIdFieldSpecified;

        /// <summary>
        /// XmlAttribute makes this an attribute of the root element in XML, and DataMember opts it
        /// into DataContract serialization. Because the class is a DataContract, the unmarked
        /// Specified fields and isStatusSet are not carried by that serializer. A receiver's flags
        /// then depend only on which setters the serializer calls.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                // The value is written first and the flag raised second. Every path that goes
                // through this setter, whether direct code, setFieldValue or a serializer using
                // the property, therefore marks Status as present.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter discards whatever is assigned, so writing false
        /// here does not clear the flag; only StatusFieldSpecified itself can be reset.
        /// </summary>
        public bool isStatusSet
        {
            get
            {
                return this.StatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern as Status, with a long type. The value 0 is
        /// indistinguishable from "unset" without isllSpaceSavedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long llSpaceSaved
        {
            get
            {
                return this.llSpaceSavedField;
            }
            set
            {
                this.llSpaceSavedField = value;
                this.llSpaceSavedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors llSpaceSavedFieldSpecified. Assignments are ignored, the same as for
        /// every other is…Set property in this class.
        /// </summary>
        public bool isllSpaceSavedSet
        {
            get
            {
                return this.llSpaceSavedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given with no validation. Its presence is tracked the same way as the named
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nReserverdField5
        {
            get
            {
                return this.nReserverdField5Field;
            }
            set
            {
                this.nReserverdField5Field = value;
                this.nReserverdField5FieldSpecified = true;
            }
        }

        public bool isnReserverdField5Set
        {
            get
            {
                return this.nReserverdField5FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12134842 ends in 2, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all look for it in their case 2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nReserverdField4
        {
            get
            {
                return this.nReserverdField4Field;
            }
            set
            {
                this.nReserverdField4Field = value;
                this.nReserverdField4FieldSpecified = true;
            }
        }

        public bool isnReserverdField4Set
        {
            get
            {
                return this.nReserverdField4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its flag is raised only by this setter, so a record built without assigning ulId reports
        /// isulIdSet as false and a ulId of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulId
        {
            get
            {
                return this.ulIdField;
            }
            set
            {
                this.ulIdField = value;
                this.ulIdFieldSpecified = true;
            }
        }

        public bool isulIdSet
        {
            get
            {
                return this.ulIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12134844 ends in 4, placing it in the case 4 branch beside strReserverdField3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nReserverdField6
        {
            get
            {
                return this.nReserverdField6Field;
            }
            set
            {
                this.nReserverdField6Field = value;
                this.nReserverdField6FieldSpecified = true;
            }
        }

        public bool isnReserverdField6Set
        {
            get
            {
                return this.nReserverdField6FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning the same value twice leaves the value unchanged and the flag true; the setter
        /// does no comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulPSTId
        {
            get
            {
                return this.ulPSTIdField;
            }
            set
            {
                this.ulPSTIdField = value;
                this.ulPSTIdFieldSpecified = true;
            }
        }

        public bool isulPSTIdSet
        {
            get
            {
                return this.ulPSTIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5048005 is the only id ending in 5, so bucket 5 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulAppId
        {
            get
            {
                return this.ulAppIdField;
            }
            set
            {
                this.ulAppIdField = value;
                this.ulAppIdFieldSpecified = true;
            }
        }

        public bool isulAppIdSet
        {
            get
            {
                return this.ulAppIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The long is stored as given. Its Fdef type is LongType, which must agree with the (long)
        /// unboxing in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long llJobId
        {
            get
            {
                return this.llJobIdField;
            }
            set
            {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }

        public bool isllJobIdSet
        {
            get
            {
                return this.llJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning through this setter raises isllNumOfMessagesArchSet even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long llNumOfMessagesArch
        {
            get
            {
                return this.llNumOfMessagesArchField;
            }
            set
            {
                this.llNumOfMessagesArchField = value;
                this.llNumOfMessagesArchFieldSpecified = true;
            }
        }

        public bool isllNumOfMessagesArchSet
        {
            get
            {
                return this.llNumOfMessagesArchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7283197 sits in bucket 7 with ulPSTId and nFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulClientId
        {
            get
            {
                return this.ulClientIdField;
            }
            set
            {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        public bool isulClientIdSet
        {
            get
            {
                return this.ulClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null is accepted and still marks the field present, so callers that treat null as absent
        /// need to check the value as well as the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strReserverdField2
        {
            get
            {
                return this.strReserverdField2Field;
            }
            set
            {
                this.strReserverdField2Field = value;
                this.strReserverdField2FieldSpecified = true;
            }
        }

        public bool isstrReserverdField2Set
        {
            get
            {
                return this.strReserverdField2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other reserved strings; no trimming or length limit is applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strReserverdField1
        {
            get
            {
                return this.strReserverdField1Field;
            }
            set
            {
                this.strReserverdField1Field = value;
                this.strReserverdField1FieldSpecified = true;
            }
        }

        public bool isstrReserverdField1Set
        {
            get
            {
                return this.strReserverdField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8506774 ends in 4 and is matched in the same bucket as nReserverdField6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strReserverdField3
        {
            get
            {
                return this.strReserverdField3Field;
            }
            set
            {
                this.strReserverdField3Field = value;
                this.strReserverdField3FieldSpecified = true;
            }
        }

        public bool isstrReserverdField3Set
        {
            get
            {
                return this.strReserverdField3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The int is stored whole; no individual bits are read or masked anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nFlags
        {
            get
            {
                return this.nFlagsField;
            }
            set
            {
                this.nFlagsField = value;
                this.nFlagsFieldSpecified = true;
            }
        }

        public bool isnFlagsSet
        {
            get
            {
                return this.nFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the sixteen fields in declaration order, and also last in the getAllFields list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulStagedPSTId
        {
            get
            {
                return this.ulStagedPSTIdField;
            }
            set
            {
                this.ulStagedPSTIdField = value;
                this.ulStagedPSTIdFieldSpecified = true;
            }
        }

        public bool isulStagedPSTIdSet
        {
            get
            {
                return this.ulStagedPSTIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. Two calls therefore return distinct objects, and reference comparison between
        /// them is false.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArchJobHistory", "AppDataContract", 506876958);
        }

        /// <summary>
        /// Looks a field up by id and returns its presence flag, placing the boxed value in
        /// fieldValue. For example, 11738136 % 10 is 6, case 6 matches 11738136 exactly, fieldValue
        /// receives llJobId as a boxed long, and the result is llJobIdFieldSpecified. An id such as
        /// 11738137 reaches bucket 7, matches nothing there, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder, reaches default and returns false. The last digit of each id below must
            // agree with the case it is listed under, or that id can never be found.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 12134842:
                            // fieldValue is assigned before the flag is returned. An unset field
                            // still yields its default (0 or null) together with false, and
                            // callers must test the return value rather than the value itself.
                            fieldValue = this.nReserverdField4;
                            return this.nReserverdField4FieldSpecified;
                        case 8506772:
                            fieldValue = this.strReserverdField1;
                            return this.strReserverdField1FieldSpecified;
                    }
                    // No inner id matched, so fieldValue keeps whatever the caller passed in.
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 10570433:
                            fieldValue = this.llSpaceSaved;
                            return this.llSpaceSavedFieldSpecified;
                        case 12134843:
                            fieldValue = this.nReserverdField5;
                            return this.nReserverdField5FieldSpecified;
                        case 1101503:
                            fieldValue = this.llNumOfMessagesArch;
                            return this.llNumOfMessagesArchFieldSpecified;
                        case 8506773:
                            fieldValue = this.strReserverdField2;
                            return this.strReserverdField2FieldSpecified;
                        case 13657903:
                            fieldValue = this.ulStagedPSTId;
                            return this.ulStagedPSTIdFieldSpecified;
                    }
                    // Bucket 3 mixes int, long, string and ulong fields, so the boxed type written
                    // to fieldValue depends on which of the five ids matched.
                    return false;

                case 4:
                    switch (fieldId)
                    {
                        case 12134844:
                            fieldValue = this.nReserverdField6;
                            return this.nReserverdField6FieldSpecified;
                        case 8506774:
                            fieldValue = this.strReserverdField3;
                            return this.strReserverdField3FieldSpecified;
                    }
                    return false;

                case 5:
                    switch (fieldId)
                    {
                        case 5048005:
                            fieldValue = this.ulAppId;
                            return this.ulAppIdFieldSpecified;
                    }
                    return false;

                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            fieldValue = this.Status;
                            return this.StatusFieldSpecified;
                        case 11738136:
                            fieldValue = this.llJobId;
                            return this.llJobIdFieldSpecified;
                    }
                    // Status is boxed as an int and llJobId as a long, even though both sit in
                    // bucket 6.
                    return false;

                case 7:
                    switch (fieldId)
                    {
                        case 1232757:
                            fieldValue = this.ulPSTId;
                            return this.ulPSTIdFieldSpecified;
                        case 7283197:
                            fieldValue = this.ulClientId;
                            return this.ulClientIdFieldSpecified;
                        case 12718777:
                            fieldValue = this.nFlags;
                            return this.nFlagsFieldSpecified;
                    }
                    return false;

                case 8:
                    switch (fieldId)
                    {
                        case 3591698:
                            fieldValue = this.ulId;
                            return this.ulIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag always becomes
        /// true. Each assignment unboxes or casts fieldValue to the field's exact type. A value of
        /// another numeric type throws InvalidCastException, and null for an int, long or ulong
        /// field throws NullReferenceException. Null is accepted for the string fields, and unknown
        /// ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 12134842:
                            // A boxed int such as 5 works here, but 5L boxed as a long throws
                            // InvalidCastException at this cast.
                            this.nReserverdField4 = (int)fieldValue;
                            break;
                        case 8506772:
                            this.strReserverdField1 = (string)fieldValue;
                            break;
                    }
                    // An id that reaches this bucket without matching leaves every field and flag
                    // unchanged.
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10570433:
                            this.llSpaceSaved = (long)fieldValue;
                            break;
                        case 12134843:
                            this.nReserverdField5 = (int)fieldValue;
                            break;
                        case 1101503:
                            this.llNumOfMessagesArch = (long)fieldValue;
                            break;
                        case 8506773:
                            this.strReserverdField2 = (string)fieldValue;
                            break;
                        case 13657903:
                            // Requires a boxed ulong; a boxed long of the same value throws at
                            // this unboxing.
                            this.ulStagedPSTId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12134844:
                            this.nReserverdField6 = (int)fieldValue;
                            break;
                        case 8506774:
                            this.strReserverdField3 = (string)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 5048005:
                            this.ulAppId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // Status and llJobId share bucket 6 but need different boxed types:
                            // int here and long for llJobId.
                            this.Status = (int)fieldValue;
                            break;
                        case 11738136:
                            this.llJobId = (long)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1232757:
                            this.ulPSTId = (ulong)fieldValue;
                            break;
                        case 7283197:
                            this.ulClientId = (ulong)fieldValue;
                            break;
                        case 12718777:
                            this.nFlags = (int)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3591698:
                            this.ulId = (ulong)fieldValue;
                            break;
                    }
                    break;

                default:
                    // Ids ending in 0, 1 or 9, and every negative id, arrive here and change
                    // nothing. This includes the 0 that getNameToFieldId returns for an unknown
                    // name.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. None of the
        /// sixteen fields is a nested element that would need an instance created.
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
        /// Maps a property name to its id by exact, case-sensitive string matching. "llJobId" gives
        /// 11738136, while "LLJOBID" or a null name reaches default. The names here are the
        /// property names, not the …Field backing names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;

                case "llSpaceSaved":
                    return 10570433;

                case "nReserverdField5":
                    return 12134843;

                case "nReserverdField4":
                    return 12134842;

                case "ulId":
                    return 3591698;

                case "nReserverdField6":
                    return 12134844;

                case "ulPSTId":
                    return 1232757;

                case "ulAppId":
                    return 5048005;

                case "llJobId":
                    return 11738136;

                case "llNumOfMessagesArch":
                    return 1101503;

                case "ulClientId":
                    return 7283197;

                case "strReserverdField2":
                    return 8506773;

                case "strReserverdField1":
                    return 8506772;

                case "strReserverdField3":
                    return 8506774;

                case "nFlags":
                    return 12718777;

                case "ulStagedPSTId":
                    return 13657903;

                // 0 ends in digit 0, which no bucket handles. Passing it on gives false from
                // getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
                // setFieldValue.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the field, or null for an unknown id. The PrimitiveType
        /// chosen for each field has to match the cast in setFieldValue: IntegerType with int,
        /// LongType with long, ULongType with ulong and StringType with string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 12134842:
                            return new Fdef("nReserverdField4", PrimitiveType.IntegerType, 12134842, false, false);
                        case 8506772:
                            return new Fdef("strReserverdField1", PrimitiveType.StringType, 8506772, false, false);
                    }
                    // Reached when the id ends in 2 but is neither of the two ids listed, so
                    // callers must handle null.
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 10570433:
                            return new Fdef("llSpaceSaved", PrimitiveType.LongType, 10570433, false, false);
                        case 12134843:
                            return new Fdef("nReserverdField5", PrimitiveType.IntegerType, 12134843, false, false);
                        case 1101503:
                            return new Fdef("llNumOfMessagesArch", PrimitiveType.LongType, 1101503, false, false);
                        case 8506773:
                            return new Fdef("strReserverdField2", PrimitiveType.StringType, 8506773, false, false);
                        case 13657903:
                            // ulStagedPSTId is the only ULongType field in bucket 3; the other
                            // four there are int, long or string.
                            return new Fdef("ulStagedPSTId", PrimitiveType.ULongType, 13657903, false, false);
                    }
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 12134844:
                            return new Fdef("nReserverdField6", PrimitiveType.IntegerType, 12134844, false, false);
                        case 8506774:
                            return new Fdef("strReserverdField3", PrimitiveType.StringType, 8506774, false, false);
                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 5048005:
                            return new Fdef("ulAppId", PrimitiveType.ULongType, 5048005, false, false);
                    }
                    return null;

                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            return new Fdef("Status", PrimitiveType.IntegerType, 3324946, false, false);
                        case 11738136:
                            return new Fdef("llJobId", PrimitiveType.LongType, 11738136, false, false);
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 1232757:
                            return new Fdef("ulPSTId", PrimitiveType.ULongType, 1232757, false, false);
                        case 7283197:
                            return new Fdef("ulClientId", PrimitiveType.ULongType, 7283197, false, false);
                        case 12718777:
                            return new Fdef("nFlags", PrimitiveType.IntegerType, 12718777, false, false);
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 3591698:
                            return new Fdef("ulId", PrimitiveType.ULongType, 3591698, false, false);
                    }
                    return null;

                default:
                    // Also covers negative ids and ids ending in 0, 1 or 9.
                    return null;
            }
        }

        /// <summary>
        /// Lists all sixteen fields in property declaration order, building a new list and new Fdef
        /// objects on every call. A caller may modify the returned list without affecting later
        /// calls. Each entry must carry the same name, type and id that getFieldDef gives for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> { new Fdef("Status", PrimitiveType.IntegerType, 3324946, false, false), new Fdef("llSpaceSaved", PrimitiveType.LongType, 10570433, false, false), new Fdef("nReserverdField5", PrimitiveType.IntegerType, 12134843, false, false), new Fdef("nReserverdField4", PrimitiveType.IntegerType, 12134842, false, false), new Fdef("ulId", PrimitiveType.ULongType, 3591698, false, false), new Fdef("nReserverdField6", PrimitiveType.IntegerType, 12134844, false, false), new Fdef("ulPSTId", PrimitiveType.ULongType, 1232757, false, false), new Fdef("ulAppId", PrimitiveType.ULongType, 5048005, false, false), new Fdef("llJobId", PrimitiveType.LongType, 11738136, false, false), new Fdef("llNumOfMessagesArch", PrimitiveType.LongType, 1101503, false, false), new Fdef("ulClientId", PrimitiveType.ULongType, 7283197, false, false), new Fdef("strReserverdField2", PrimitiveType.StringType, 8506773, false, false), new Fdef("strReserverdField1", PrimitiveType.StringType, 8506772, false, false), new Fdef("strReserverdField3", PrimitiveType.StringType, 8506774, false, false), new Fdef("nFlags", PrimitiveType.IntegerType, 12718777, false, false), new Fdef("ulStagedPSTId", PrimitiveType.ULongType, 13657903, false, false) };
        }

        /// <summary>
        /// For each of the sixteen ids, SchemaAttribute yields a new XmlAttributeAttribute and
        /// WSDataMemberAttribute yields a new IMWSDataMember. Any other attribute kind, or an
        /// unknown id, yields null. These results mirror the XmlAttribute and DataMember markers on
        /// the properties, so a field moved from attribute to element form in XML would need
        /// changing both there and here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 12134842:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            // Some ids return null straight after their inner switch, and others
                            // break to the bucket's final return null. Both routes give the same
                            // null result.
                            return null;

                        case 8506772:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 10570433:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 12134843:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 1101503:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 8506773:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 13657903:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    // The break from the ulStagedPSTId case falls through to here, which returns
                    // the same null as the other ids in bucket 3.
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 12134844:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 8506774:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 5048005:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 11738136:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 1232757:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 7283197:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;

                        case 12718777:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 3591698:
                            switch (attributeName)
                            {
                                case AttributeEnum.SchemaAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.WSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Serializable and the XmlRoot settings
        /// are reproduced from the class declaration, the WSDataContractAttribute kind is answered
        /// with IMWSDataContract, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.SchemaRootAttribute:
                    // The element name, empty namespace and IsNullable = false must stay identical
                    // to the XmlRoot on the class declaration, or the two descriptions of the root
                    // element differ.
                    return new XmlRootAttribute("App_PSTArchJobHistory") { Namespace = "", IsNullable = false };
                case AttributeEnum.WSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
