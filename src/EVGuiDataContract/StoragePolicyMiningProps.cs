/*
 * Groups nine unsigned integer settings, calendarId through deferredDays, each stored in a private
 * uint beside a public presence flag that the property setter raises. All nine are written as XML
 * attributes, so the element carries no child elements of its own. The CSMessageBase overrides let
 * a generic serializer reach each setting by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then on the full id, since several ids share a digit. getAllFields lists all
 * nine in declaration order, and getElementInstance builds nothing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [Serializable()]
    [XmlRoot("EVGui_StoragePolicyMiningProps", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoragePolicyMiningProps: CSMessageBase  {
        /// <summary>
        /// Reads as 0 until assigned; calendarIdFieldSpecified is the only way to tell that from an
        /// explicit 0.
        /// </summary>
        private uint calendarIdField;
        
        /// <summary>
        /// Raised by the calendarId setter and returned by getFieldValue; being public, callers can
        /// clear it so the value counts as unset again.
        /// </summary>
        public bool calendarIdFieldSpecified;
        
        /// <summary>
        /// Like every setting here, a plain uint with no range check, so any value from 0 to
        /// 4294967295 is kept as given.
        /// </summary>
        private uint enableField;
        
        public bool enableFieldSpecified;
        
        private uint archGroupIdField;
        
        /// <summary>
        /// Presence flag for archGroupId; when false, getFieldValue still hands out the stored
        /// number but returns false.
        /// </summary>
        public bool archGroupIdFieldSpecified;
        
        private uint numPeriodField;
        
        public bool numPeriodFieldSpecified;
        
        /// <summary>
        /// A single uint; no bit meanings are checked or applied in this class.
        /// </summary>
        private uint flagsField;
        
        public bool flagsFieldSpecified;
        
        private uint dayNumberField;
        
        public bool dayNumberFieldSpecified;
        
        private uint startTimeField;
        
        /// <summary>
        /// Set only through startTime or setFieldValue with id 1411663.
        /// </summary>
        public bool startTimeFieldSpecified;
        
        private uint typeField;
        
        public bool typeFieldSpecified;
        
        private uint deferredDaysField;
        
        /// <summary>
        /// Last of the nine flags; getAllFields lists deferredDays last as well.
        /// </summary>
        public bool deferredDaysFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute on the element's start tag rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            // The flag is raised on every assignment, including 0, so an explicit zero is kept
            // apart from never set.
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint enable {
            get {
                return enableField;
            }
            // As with calendarId, writing through the property is the only code path here that
            // raises the flag.
            set {
                enableField = value;
                enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint archGroupId {
            get {
                return archGroupIdField;
            }
            // Paired with archGroupIdFieldSpecified; 210628 is its id in the switches below.
            set {
                archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint numPeriod {
            get {
                return numPeriodField;
            }
            // numPeriod shares last digit 9 with calendarId, so both sit in one branch of each id
            // switch.
            set {
                numPeriodField = value;
                numPeriodFieldSpecified = true;
            }
        }
        public bool isnumPeriodSet {
            get {
                return this.numPeriodFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint flags {
            get {
                return flagsField;
            }
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint dayNumber {
            get {
                return dayNumberField;
            }
            // dayNumber shares last digit 5 with flags in every id switch.
            set {
                dayNumberField = value;
                dayNumberFieldSpecified = true;
            }
        }
        public bool isdayNumberSet {
            get {
                return this.dayNumberFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint startTime {
            get {
                return startTimeField;
            }
            set {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint type {
            get {
                return typeField;
            }
            // type is the only setting whose id ends in 0.
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint deferredDays {
            get {
                return deferredDaysField;
            }
            // deferredDays shares last digit 8 with archGroupId.
            set {
                deferredDaysField = value;
                deferredDaysFieldSpecified = true;
            }
        }
        public bool isdeferredDaysSet {
            get {
                return this.deferredDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and a fixed numeric id, one less than the id
        /// that StoragePolicyMiningControlReq uses; a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("StoragePolicyMiningProps", "EVGuiDataContract", 218105905);
        }
        
        /// <summary>
        /// Copies one setting into fieldValue as a boxed uint and returns its presence flag.
        /// Example: for 10539239, 10539239 % 10 is 9, so case 9 is taken and the inner switch picks
        /// numPeriod. Ids ending in 1, 2, 4 or 6 go straight to the outer default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                // 3575610 % 10 is 0, so type is alone here; the 0 that getNameToFieldId gives for
                // an unknown name also lands in this branch but matches no case and returns false.
                case 0:
                    switch (fieldId) {

                        case 3575610:
                            // The value is handed out whether or not it was set; only the return
                            // value carries presence.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {

                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        default:
                            return false;
                    }
                // Both 13627015 and 10298885 end in 5, so the inner switch compares the full id to
                // choose flags or dayNumber.
                case 5:
                    switch (fieldId) {

                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 10298885:
                            fieldValue = this.dayNumber;
                            return this.dayNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {

                        case 9774467:
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        default:
                            return false;
                    }
                // 210628 and 11101398 both end in 8 and are told apart here.
                case 8:
                    switch (fieldId) {

                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 11101398:
                            fieldValue = this.deferredDays;
                            return this.deferredDaysFieldSpecified;
                        default:
                            return false;
                    }
                // 9252089 and 10539239 both end in 9 and are told apart here.
                case 9:
                    switch (fieldId) {

                        case 9252089:
                            fieldValue = this.calendarId;
                            return this.calendarIdFieldSpecified;
                        case 10539239:
                            fieldValue = this.numPeriod;
                            return this.numPeriodFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast unboxes, so fieldValue must be a boxed uint: (object)5u for 1411663 stores 5
        /// in startTime and raises its flag, while a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. Ids that match no case return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            this.startTime = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((uint)(fieldValue));
                            return;
                        case 10298885:
                            this.dayNumber = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            this.enable = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            this.archGroupId = ((uint)(fieldValue));
                            return;
                        case 11101398:
                            this.deferredDays = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 9252089:
                            this.calendarId = ((uint)(fieldValue));
                            return;
                        case 10539239:
                            this.numPeriod = ((uint)(fieldValue));
                            return;
                    }
                    return;
                default:
                    return ;
            }
        }
        
        /// <summary>
        /// The switch has only its default case, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; for example "startTime" gives 1411663, but "StartTime"
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calendarId":
                    return 9252089;
                case "enable":
                    return 9774467;
                case "archGroupId":
                    return 210628;
                case "numPeriod":
                    return 10539239;
                case "flags":
                    return 13627015;
                case "dayNumber":
                    return 10298885;
                case "startTime":
                    return 1411663;
                case "type":
                    return 3575610;
                case "deferredDays":
                    return 11101398;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef only for the nine ids; all are typed UInt with both trailing
        /// arguments false, and a mismatched id in a known digit branch gets null just like an
        /// unknown digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 0:
                    switch (fieldId) {

                        case 3575610:
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.UInt, 3575610, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {

                        case 1411663:
                            return new Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt, 1411663, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {

                        case 13627015:
                            return new Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false);
                        case 10298885:
                            return new Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UInt, 10298885, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {

                        case 9774467:
                            return new Fdef("enable", XmlManagedMsg.PrimitiveType.UInt, 9774467, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {

                        case 210628:
                            return new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false);
                        case 11101398:
                            return new Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UInt, 11101398, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {

                        case 9252089:
                            return new Fdef("calendarId", XmlManagedMsg.PrimitiveType.UInt, 9252089, false, false);
                        case 10539239:
                            return new Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UInt, 10539239, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Nine entries in declaration order; a new list on each call, so callers may change it
        /// freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new []{
            new Fdef("calendarId", XmlManagedMsg.PrimitiveType.UInt, 9252089, false, false),
            new Fdef("enable", XmlManagedMsg.PrimitiveType.UInt, 9774467, false, false),
            new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false),
            new Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UInt, 10539239, false, false),
            new Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false),
            new Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UInt, 10298885, false, false),
            new Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt, 1411663, false, false),
            new Fdef("type", XmlManagedMsg.PrimitiveType.UInt, 3575610, false, false),
            new Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UInt, 11101398, false, false)});
        }
        /// <summary>
        /// Each of the nine settings answers XmlAttributeAttribute and IMWSDataMember, matching its
        /// XmlAttribute and DataMember declarations. A known id asked for any other kind returns
        /// null from its inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10298885:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11101398:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9252089:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10539239:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached when the id is not one of the nine, either after a break from a digit branch
            // or from a digit that has no branch.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract declarations, with
        /// IMWSDataContract for DataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_StoragePolicyMiningProps") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
