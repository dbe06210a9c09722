/*
 * Holds one row of a schedule time-zone table as seventeen optional values, fourteen unsigned
 * 64-bit numbers and three strings, each paired with a public flag that its property setter turns
 * on. The class carries XML-serializer and data-contract attributes so each value travels as an
 * XML attribute of one root element. It overrides the CSMessageBase hooks so generic code can
 * reach every value by an integer field id instead of by property name. A caller typically turns a
 * property name into an id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, and each of these picks a branch by the id's
 * last decimal digit before comparing the full id. The Specified flags are the shared state:
 * setFieldValue sets them through the property setters, and getFieldValue hands them back as its
 * return value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TBLDataContract {
    /// <summary>
    /// The XML root element is named TBL_SchedTimeZoneTableRow rather than after the class, with an
    /// empty namespace, and IsNullable=false means the serializer does not emit an xsi:nil form for
    /// a null root; getClassAttribute rebuilds this same root attribute for code that asks through
    /// the base-class hooks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_SchedTimeZoneTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SchedTimeZoneTableRow : CSMessageBase {
        /// <summary>
        /// Each private backing field is followed by its public bool flag, and the seventeen pairs
        /// keep the same order as the properties, getNameToFieldId and getAllFields below, which
        /// makes a missing or mismatched field easy to spot when the lists are compared.
        /// </summary>
        private ulong DSTSecondsField;
        /// <summary>
        /// The flag is a public field with no DataMember attribute, so the data-contract serializer
        /// skips it, while any code can write it directly; clearing it makes getFieldValue report
        /// DSTSeconds as unset even though the old number stays in the backing field.
        /// </summary>
        public bool  DSTSecondsFieldSpecified;
        private string TimeZoneStdNameField;
        public bool  TimeZoneStdNameFieldSpecified;
        private string WindowsTimeZoneStdNameField;
        public bool  WindowsTimeZoneStdNameFieldSpecified;
        private ulong STDSecondsField;
        public bool  STDSecondsFieldSpecified;
        private ulong BiasField;
        public bool  BiasFieldSpecified;
        private ulong STDBiasField;
        public bool  STDBiasFieldSpecified;
        private ulong DSTMonthField;
        public bool  DSTMonthFieldSpecified;
        private string TimeZoneNameField;
        public bool  TimeZoneNameFieldSpecified;
        private ulong STDDayOfWeekField;
        public bool  STDDayOfWeekFieldSpecified;
        private ulong FlagsField;
        public bool  FlagsFieldSpecified;
        private ulong DSTDayField;
        public bool  DSTDayFieldSpecified;
        private ulong TimeZoneIDField;
        public bool  TimeZoneIDFieldSpecified;
        private ulong DSTBiasField;
        public bool  DSTBiasFieldSpecified;
        private ulong DSTDayOfWeekField;
        public bool  DSTDayOfWeekFieldSpecified;
        private ulong STDDayField;
        public bool  STDDayFieldSpecified;
        private ulong DSTFlagField;
        public bool  DSTFlagFieldSpecified;
        private ulong STDMonthField;
        public bool  STDMonthFieldSpecified;

        /// <summary>
        /// XmlAttribute makes the XML serializer write this value as an attribute of the root
        /// element rather than a child element, and DataMember opts it into data-contract
        /// serialization, which ignores members that lack that attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DSTSeconds  {
            // Returns the backing value whether or not it was ever assigned, so an unset field
            // reads as 0; only the flag, or the bool returned by getFieldValue, tells an unset
            // field apart from a stored zero.
            get {
                return this.DSTSecondsField;
            }
            // The flag is raised for every assignment, including 0, so a serializer or
            // setFieldValue that writes a zero still leaves the field marked as present; the flag
            // is never lowered here.
            set {
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of DSTSecondsFieldSpecified, giving callers a property to check instead
        /// of reaching for the public field by name.
        /// </summary>
        public bool isDSTSecondsSet {
            get {
                return this.DSTSecondsFieldSpecified;
            }
            // Empty setter: any value assigned is dropped, so the flag can only become true
            // through the DSTSeconds setter or a direct write to DSTSecondsFieldSpecified, and it
            // can only be cleared by writing that field.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string TimeZoneStdName  {
            // An unset string reads as null, which is also what a specified null looks like, so
            // check TimeZoneStdNameFieldSpecified to tell the two apart.
            get {
                return this.TimeZoneStdNameField;
            }
            // Assigning null still raises the flag, so a string field can be specified yet hold
            // null; getFieldValue then returns true with fieldValue set to null.
            set {
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }
        public bool isTimeZoneStdNameSet {
            get {
                return this.TimeZoneStdNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string WindowsTimeZoneStdName  {
            get {
                return this.WindowsTimeZoneStdNameField;
            }
            set {
                this.WindowsTimeZoneStdNameField = value;
                this.WindowsTimeZoneStdNameFieldSpecified = true;
            }
        }
        public bool isWindowsTimeZoneStdNameSet {
            get {
                return this.WindowsTimeZoneStdNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong STDSeconds  {
            get {
                return this.STDSecondsField;
            }
            set {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }
        public bool isSTDSecondsSet {
            get {
                return this.STDSecondsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong Bias  {
            get {
                return this.BiasField;
            }
            set {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }
        public bool isBiasSet {
            get {
                return this.BiasFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong STDBias  {
            get {
                return this.STDBiasField;
            }
            set {
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }
        public bool isSTDBiasSet {
            get {
                return this.STDBiasFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DSTMonth  {
            get {
                return this.DSTMonthField;
            }
            set {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }
        public bool isDSTMonthSet {
            get {
                return this.DSTMonthFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string TimeZoneName  {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong STDDayOfWeek  {
            get {
                return this.STDDayOfWeekField;
            }
            set {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }
        public bool isSTDDayOfWeekSet {
            get {
                return this.STDDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong Flags  {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        public bool isFlagsSet {
            get {
                return this.FlagsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DSTDay  {
            get {
                return this.DSTDayField;
            }
            set {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }
        public bool isDSTDaySet {
            get {
                return this.DSTDayFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong TimeZoneID  {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DSTBias  {
            get {
                return this.DSTBiasField;
            }
            set {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }
        public bool isDSTBiasSet {
            get {
                return this.DSTBiasFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DSTDayOfWeek  {
            get {
                return this.DSTDayOfWeekField;
            }
            set {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }
        public bool isDSTDayOfWeekSet {
            get {
                return this.DSTDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong STDDay  {
            get {
                return this.STDDayField;
            }
            set {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }
        public bool isSTDDaySet {
            get {
                return this.STDDayFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DSTFlag  {
            get {
                return this.DSTFlagField;
            }
            set {
                this.DSTFlagField = value;
                this.DSTFlagFieldSpecified = true;
            }
        }
        public bool isDSTFlagSet {
            get {
                return this.DSTFlagFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong STDMonth  {
            get {
                return this.STDMonthField;
            }
            set {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }
        public bool isSTDMonthSet {
            get {
                return this.STDMonthFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
        /// constant; nothing is cached, so two calls return distinct but equal-valued objects.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SchedTimeZoneTableRow", "TBLDataContract", -1812911332);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag, so true means the field was assigned, not merely that the id is
        /// known. A known but unset field still overwrites fieldValue with boxed 0 or null and
        /// returns false, while an unknown id leaves fieldValue exactly as the caller passed it and
        /// also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit first and then compares the full id; for example
            // 12844820 % 10 is 0, so case 0 runs, the first test against 9874450 fails and the
            // second matches, returning TimeZoneID. A negative id gives a negative remainder in
            // C#, such as -5 % 10 == -5, which matches no case and falls through to return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9874450)) {
                        fieldValue = this.WindowsTimeZoneStdName;
                        return this.WindowsTimeZoneStdNameFieldSpecified;
                    }
                    if ((fieldId == 12844820)) {
                        // The ulong is boxed into the object reference, so the caller receives a
                        // copy; changing the boxed value does not change the row.
                        fieldValue = this.TimeZoneID;
                        return this.TimeZoneIDFieldSpecified;
                    }
                    if ((fieldId == 8996350)) {
                        fieldValue = this.DSTBias;
                        return this.DSTBiasFieldSpecified;
                    }
                    // Leaving the switch from a bucket without a match goes to the final return
                    // false, which handles ids that share a last digit with a real field but are
                    // not one, such as 10.
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        fieldValue = this.TimeZoneStdName;
                        return this.TimeZoneStdNameFieldSpecified;
                    }
                    if ((fieldId == 12739511)) {
                        fieldValue = this.DSTDay;
                        return this.DSTDayFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        fieldValue = this.STDSeconds;
                        return this.STDSecondsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        fieldValue = this.Bias;
                        return this.BiasFieldSpecified;
                    }
                    if ((fieldId == 4024283)) {
                        fieldValue = this.DSTMonth;
                        return this.DSTMonthFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        fieldValue = this.DSTSeconds;
                        return this.DSTSecondsFieldSpecified;
                    }
                    if ((fieldId == 12798564)) {
                        fieldValue = this.TimeZoneName;
                        return this.TimeZoneNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        fieldValue = this.STDDay;
                        return this.STDDayFieldSpecified;
                    }
                    if ((fieldId == 9118385)) {
                        fieldValue = this.DSTFlag;
                        return this.DSTFlagFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        fieldValue = this.STDBias;
                        return this.STDBiasFieldSpecified;
                    }
                    break;
                // No id ends in 7, so there is no case 7; an id such as 17 skips every case and
                // reaches return false directly.
                case 8:
                    if ((fieldId == 793188)) {
                        fieldValue = this.STDDayOfWeek;
                        return this.STDDayOfWeekFieldSpecified;
                    }
                    if ((fieldId == 5622018)) {
                        fieldValue = this.DSTDayOfWeek;
                        return this.DSTDayOfWeekFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        fieldValue = this.Flags;
                        return this.FlagsFieldSpecified;
                    }
                    if ((fieldId == 506429)) {
                        fieldValue = this.STDMonth;
                        return this.STDMonthFieldSpecified;
                    }
                    break;
            }
            // Reached for every unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name, since 0 lands in case 0 and matches none of its three ids.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised exactly as a direct property assignment would raise it. An unknown id does
        /// nothing and throws nothing, and with no return value the caller cannot tell that the
        /// write was skipped; check the id with getFieldDef first if that matters.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets and full-id comparisons as getFieldValue, so a
            // field added to one method must be added to the matching bucket here as well or
            // writes to it will be ignored.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9874450)) {
                        // A string cast accepts null and stores it as a specified null, but any
                        // non-string object throws InvalidCastException before the property is
                        // touched, leaving the flag unchanged.
                        this.WindowsTimeZoneStdName= ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12844820)) {
                        // Unboxing to ulong needs a boxed ulong exactly: (object)5UL works, while
                        // a boxed int such as (object)5, or a boxed uint or long, throws
                        // InvalidCastException, and null throws NullReferenceException; in each
                        // failing case neither the value nor the flag changes.
                        this.TimeZoneID= ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8996350)) {
                        this.DSTBias= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        this.TimeZoneStdName= ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12739511)) {
                        this.DSTDay= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        this.STDSeconds= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        this.Bias= ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4024283)) {
                        this.DSTMonth= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        this.DSTSeconds= ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12798564)) {
                        this.TimeZoneName= ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        this.STDDay= ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9118385)) {
                        this.DSTFlag= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        this.STDBias= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 793188)) {
                        this.STDDayOfWeek= ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5622018)) {
                        this.DSTDayOfWeek= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        this.Flags= ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 506429)) {
                        this.STDMonth= ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null; none of the seventeen
        /// fields is a nested element that would need an instance created, since all of them are
        /// strings or numbers.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "DSTSeconds" gives 3843354 while "dstseconds" gives 0. Each id here must also appear in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, placed in
        /// the bucket of its last digit, or lookups by that id will miss in whichever method lacks
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DSTSeconds":
                    return 3843354;
                case "TimeZoneStdName":
                    return 9525461;
                case "WindowsTimeZoneStdName":
                    return 9874450;
                case "STDSeconds":
                    return 12183292;
                case "Bias":
                    return 2070233;
                case "STDBias":
                    return 14294876;
                case "DSTMonth":
                    return 4024283;
                case "TimeZoneName":
                    return 12798564;
                case "STDDayOfWeek":
                    return 793188;
                case "Flags":
                    return 851559;
                case "DSTDay":
                    return 12739511;
                case "TimeZoneID":
                    return 12844820;
                case "DSTBias":
                    return 8996350;
                case "DSTDayOfWeek":
                    return 5622018;
                case "STDDay":
                    return 6416025;
                case "DSTFlag":
                    return 9118385;
                case "STDMonth":
                    return 506429;
            }
            // 0 is the not-found result and belongs to no field, so passing it on gives false from
            // getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
            // setFieldValue.
            return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef describing one field, built from its name, a primitive type tag,
        /// the id itself and two false flags, or null when the id is unknown, so callers must check
        /// for null before using the result. The three string fields are tagged primString and the
        /// other fourteen primUInt32, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9874450)) {
                        // A new Fdef is created per call rather than shared, so a caller that
                        // changes the returned object does not affect later lookups or the list
                        // from getAllFields.
                        return new Fdef("WindowsTimeZoneStdName", PrimitiveType.primString, 9874450, false, false);
                    }
                    if ((fieldId == 12844820)) {
                        return new Fdef("TimeZoneID", PrimitiveType.primUInt32, 12844820, false, false);
                    }
                    if ((fieldId == 8996350)) {
                        return new Fdef("DSTBias", PrimitiveType.primUInt32, 8996350, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        return new Fdef("TimeZoneStdName", PrimitiveType.primString, 9525461, false, false);
                    }
                    if ((fieldId == 12739511)) {
                        return new Fdef("DSTDay", PrimitiveType.primUInt32, 12739511, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        return new Fdef("STDSeconds", PrimitiveType.primUInt32, 12183292, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        return new Fdef("Bias", PrimitiveType.primUInt32, 2070233, false, false);
                    }
                    if ((fieldId == 4024283)) {
                        return new Fdef("DSTMonth", PrimitiveType.primUInt32, 4024283, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        return new Fdef("DSTSeconds", PrimitiveType.primUInt32, 3843354, false, false);
                    }
                    if ((fieldId == 12798564)) {
                        return new Fdef("TimeZoneName", PrimitiveType.primString, 12798564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        return new Fdef("STDDay", PrimitiveType.primUInt32, 6416025, false, false);
                    }
                    if ((fieldId == 9118385)) {
                        return new Fdef("DSTFlag", PrimitiveType.primUInt32, 9118385, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        return new Fdef("STDBias", PrimitiveType.primUInt32, 14294876, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 793188)) {
                        return new Fdef("STDDayOfWeek", PrimitiveType.primUInt32, 793188, false, false);
                    }
                    if ((fieldId == 5622018)) {
                        return new Fdef("DSTDayOfWeek", PrimitiveType.primUInt32, 5622018, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        return new Fdef("Flags", PrimitiveType.primUInt32, 851559, false, false);
                    }
                    if ((fieldId == 506429)) {
                        return new Fdef("STDMonth", PrimitiveType.primUInt32, 506429, false, false);
                    }
                    break;
            }
            // Reached for unknown ids after their bucket fails to match, and also for ids whose
            // remainder has no case, such as negative ids or those ending in 7.
            return null;
        }
        /// <summary>
        /// Builds a new list of all seventeen field definitions on every call, in the same order as
        /// the properties and getNameToFieldId. Each entry uses the same name, type tag, id and
        /// flags that getFieldDef returns for that id, so iterating this list and then looking
        /// fields up by id give consistent results. Changing the returned list has no effect on the
        /// row or on later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
            // The first of fourteen numeric entries tagged primUInt32; the three string fields,
            // TimeZoneStdName, WindowsTimeZoneStdName and TimeZoneName, are the only ones tagged
            // primString.
            retList.Add(new Fdef("DSTSeconds", PrimitiveType.primUInt32, 3843354, false, false));
            retList.Add(new Fdef("TimeZoneStdName", PrimitiveType.primString, 9525461, false, false));
            retList.Add(new Fdef("WindowsTimeZoneStdName", PrimitiveType.primString, 9874450, false, false));
            retList.Add(new Fdef("STDSeconds", PrimitiveType.primUInt32, 12183292, false, false));
            retList.Add(new Fdef("Bias", PrimitiveType.primUInt32, 2070233, false, false));
            retList.Add(new Fdef("STDBias", PrimitiveType.primUInt32, 14294876, false, false));
            retList.Add(new Fdef("DSTMonth", PrimitiveType.primUInt32, 4024283, false, false));
            retList.Add(new Fdef("TimeZoneName", PrimitiveType.primString, 12798564, false, false));
            retList.Add(new Fdef("STDDayOfWeek", PrimitiveType.primUInt32, 793188, false, false));
            retList.Add(new Fdef("Flags", PrimitiveType.primUInt32, 851559, false, false));
            retList.Add(new Fdef("DSTDay", PrimitiveType.primUInt32, 12739511, false, false));
            retList.Add(new Fdef("TimeZoneID", PrimitiveType.primUInt32, 12844820, false, false));
            retList.Add(new Fdef("DSTBias", PrimitiveType.primUInt32, 8996350, false, false));
            retList.Add(new Fdef("DSTDayOfWeek", PrimitiveType.primUInt32, 5622018, false, false));
            retList.Add(new Fdef("STDDay", PrimitiveType.primUInt32, 6416025, false, false));
            retList.Add(new Fdef("DSTFlag", PrimitiveType.primUInt32, 9118385, false, false));
            retList.Add(new Fdef("STDMonth", PrimitiveType.primUInt32, 506429, false, false));
            // The caller owns the returned list; nothing keeps a reference to it.
            return retList;
        }
        /// <summary>
        /// Reports a per-field attribute by kind: for any of the seventeen known ids, XmlAttribute
        /// yields a new XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember, while
        /// every other kind yields null. All seventeen branches are identical, so the id only
        /// decides whether the field exists, and an unknown id returns null from the final
        /// statement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9874450)) {
                        // The inner switch on the attribute kind repeats unchanged in every field
                        // branch; a field that needed a different attribute set would get its own
                        // inner switch here.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // A new attribute object with default settings, so no element name
                                // or namespace override is reported, and the field keeps its
                                // property name in XML.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Known field, but an attribute kind it does not carry, for example asking
                        // for SerializableAttribute on WindowsTimeZoneStdName; this null is not
                        // the same case as an unknown id, although both give the caller null.
                        return null;
                    }
                    if ((fieldId == 12844820)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8996350)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12739511)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4024283)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12798564)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9118385)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 793188)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5622018)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 851559)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 506429)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Only unknown ids get here, because each known id returns from inside its own branch
            // whether or not the attribute kind matched.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: three attribute kinds get a new instance
        /// on each call, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable=false as
                    // the XmlRoot attribute on the class declaration, so code that reads class
                    // attributes through this hook sees the same root settings the XML serializer
                    // uses; keep the two in step if either changes.
                    return new XmlRootAttribute("TBL_SchedTimeZoneTableRow") {
                        Namespace="",
                        IsNullable=false,
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            // Reached for any attribute kind other than the three above, including the field-level
            // XmlAttribute and IMWSDataMember kinds, which this class does not carry at class
            // level.
            return null;
        }
    }
}
