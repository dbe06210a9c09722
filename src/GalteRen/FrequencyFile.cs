/*
 * Carries the schedule state of one file entry as eleven scalar values: one string, nine ints and
 * one FrequencyType enum. Each value is mapped to an XML attribute and paired with a public flag
 * recording whether it was ever assigned. Typed properties and the inherited id-based accessors
 * share the same backing fields, and the accessors write through the setters. A value set either
 * way therefore reads back the same way with its flag raised. Ids, names and types must stay
 * identical across the switch methods and getAllFields; a field left out of one of them cannot be
 * reached through that method.
 */
using System;
using System.Collections.Generic;

namespace GalteRen
{
    
    /// <summary>
    /// Every data property below is mapped with XmlAttribute, so its value is written as an
    /// attribute of the LorroTro_FrequencyFile element rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("LorroTro_FrequencyFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FrequencyFile : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands it back as-is, so it gets no empty-object
        /// substitute like the class-typed fields of the other messages.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Each flag starts false and turns true in its property setter whatever value is stored,
        /// so a stored 0 or null can be told apart from an untouched field. Nothing in this class
        /// turns a flag back to false.
        /// </summary>
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// The int fields all default to 0, so a 0 read from any of them means something only when
        /// checked together with its flag.
        /// </summary>
        private int startHourField;
        
        public bool startHourFieldSpecified;
        
        private int weekStartDayField;
        
        public bool weekStartDayFieldSpecified;
        
        private int currentCountField;
        
        public bool currentCountFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts as FrequencyType.MINUTE without raising its flag, so a fresh object reports
        /// MINUTE through getFieldValue together with false.
        /// </summary>
        private GalteRen.FrequencyType freqTypeField = GalteRen.FrequencyType.MINUTE;
        
        public bool freqTypeFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int; this class fixes no unit or reference point for it, nor for
        /// startDate.
        /// </summary>
        private int lastCollectionTimeField;
        
        public bool lastCollectionTimeFieldSpecified;
        
        private int startMinuteField;
        
        public bool startMinuteFieldSpecified;
        
        private int maxCountField;
        
        public bool maxCountFieldSpecified;
        
        private int startDateField;
        
        public bool startDateFieldSpecified;
        
        private int frequencyField;
        
        public bool frequencyFieldSpecified;
        
        /// <summary>
        /// Like every data property here, the getter returns the stored value unchecked and the
        /// setter stores it and raises the flag; no range or format is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the fileName setter or a direct write to fileNameFieldSpecified, and every
        /// other is…Set property behaves the same way.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startHour {
            get {
                return this.startHourField;
            }
            set {
                this.startHourField = value;
                this.startHourFieldSpecified = true;
            }
        }
        
        public bool isstartHourSet {
            get {
                return this.startHourFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int weekStartDay {
            get {
                return this.weekStartDayField;
            }
            set {
                this.weekStartDayField = value;
                this.weekStartDayFieldSpecified = true;
            }
        }
        
        public bool isweekStartDaySet {
            get {
                return this.weekStartDayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int currentCount {
            get {
                return this.currentCountField;
            }
            set {
                this.currentCountField = value;
                this.currentCountFieldSpecified = true;
            }
        }
        
        public bool iscurrentCountSet {
            get {
                return this.currentCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GalteRen.FrequencyType freqType {
            get {
                return this.freqTypeField;
            }
            set {
                this.freqTypeField = value;
                this.freqTypeFieldSpecified = true;
            }
        }
        
        public bool isfreqTypeSet {
            get {
                return this.freqTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastCollectionTime {
            get {
                return this.lastCollectionTimeField;
            }
            set {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool islastCollectionTimeSet {
            get {
                return this.lastCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startMinute {
            get {
                return this.startMinuteField;
            }
            set {
                this.startMinuteField = value;
                this.startMinuteFieldSpecified = true;
            }
        }
        
        public bool isstartMinuteSet {
            get {
                return this.startMinuteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxCount {
            get {
                return this.maxCountField;
            }
            set {
                this.maxCountField = value;
                this.maxCountFieldSpecified = true;
            }
        }
        
        public bool ismaxCountSet {
            get {
                return this.maxCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        
        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed numeric class id to the message
            // framework.
            return new XmlManagedMsg.Cdef("FrequencyFile", "GalteRen", 22679768);
        }
        /// <summary>
        /// Finds the field by id, boxes its current value into fieldValue and returns its flag.
        /// After setFieldValue(1060198, 6), a call with 1060198 gives 6 and true; on a fresh object
        /// the same call gives 0 and false. Unknown ids leave fieldValue unchanged and return
        /// false. The case order differs from declaration order without changing results.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 11212481:
                    fieldValue = lastCollectionTime;
                    return lastCollectionTimeFieldSpecified;
                case 13007371:
                    fieldValue = maxCount;
                    return maxCountFieldSpecified;
                case 75542:
                    fieldValue = currentCount;
                    return currentCountFieldSpecified;
                case 16260562:
                    fieldValue = freqType;
                    return freqTypeFieldSpecified;
                case 15402262:
                    fieldValue = startMinute;
                    return startMinuteFieldSpecified;
                case 13627015:
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 927536:
                    fieldValue = startDate;
                    return startDateFieldSpecified;
                case 13862236:
                    fieldValue = frequency;
                    return frequencyFieldSpecified;
                case 1060198:
                    fieldValue = startHour;
                    return startHourFieldSpecified;
                case 12133358:
                    fieldValue = weekStartDay;
                    return weekStartDayFieldSpecified;
                case 2475559:
                    // fileName is passed back even when null, so a caller can receive null here
                    // with either flag value.
                    fieldValue = fileName;
                    return fileNameFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so every id handled here also raises that field's flag.
        /// The int casts unbox exactly: a boxed long or short throws InvalidCastException and null
        /// throws NullReferenceException. Only fileName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 11212481:
                    lastCollectionTime = (int)fieldValue;
                    break;
                case 13007371:
                    maxCount = (int)fieldValue;
                    break;
                case 75542:
                    currentCount = (int)fieldValue;
                    break;
                case 16260562:
                    // Unboxing succeeds for a boxed FrequencyType or a boxed value of the enum's
                    // underlying integer type; any other boxed type throws.
                    freqType = (GalteRen.FrequencyType)fieldValue;
                    break;
                case 15402262:
                    startMinute = (int)fieldValue;
                    break;
                case 13627015:
                    flags = (int)fieldValue;
                    break;
                case 927536:
                    startDate = (int)fieldValue;
                    break;
                case 13862236:
                    frequency = (int)fieldValue;
                    break;
                case 1060198:
                    startHour = (int)fieldValue;
                    break;
                case 12133358:
                    weekStartDay = (int)fieldValue;
                    break;
                case 2475559:
                    fileName = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; "startHour" gives 1060198 while
        /// "StartHour" gives 0. Unknown names, including null, give 0, which is not one of this
        /// class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "startHour":
                    return 1060198;
                case "weekStartDay":
                    return 12133358;
                case "currentCount":
                    return 75542;
                case "flags":
                    return 13627015;
                case "freqType":
                    return 16260562;
                case "lastCollectionTime":
                    return 11212481;
                case "startMinute":
                    return 15402262;
                case "maxCount":
                    return 13007371;
                case "startDate":
                    return 927536;
                case "frequency":
                    return 13862236;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the same name, type and id as the
        /// matching getAllFields entry. An unknown id returns null, so passing the 0 from a failed
        /// getNameToFieldId lookup also yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11212481:
                    return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INT_TYPE, 11212481, false, false);
                case 13007371:
                    return new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.INT_TYPE, 13007371, false, false);
                case 75542:
                    return new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.INT_TYPE, 75542, false, false);
                case 16260562:
                    // freqType is the only ENUM_TYPE field and the only one whose last argument is
                    // true; fileName is the only STRING_TYPE and the rest are INT_TYPE.
                    return new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 16260562, false, true);
                case 15402262:
                    return new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.INT_TYPE, 15402262, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT_TYPE, 13627015, false, false);
                case 927536:
                    return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT_TYPE, 927536, false, false);
                case 13862236:
                    return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT_TYPE, 13862236, false, false);
                case 1060198:
                    return new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.INT_TYPE, 1060198, false, false);
                case 12133358:
                    return new XmlManagedMsg.Fdef("weekStartDay", XmlManagedMsg.PrimitiveType.INT_TYPE, 12133358, false, false);
                case 2475559:
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2475559, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of eleven entries on each call, one per data property, in declaration
        /// order rather than the case order of the switch methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2475559, false, false));
            all.Add(new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.INT_TYPE, 1060198, false, false));
            all.Add(new XmlManagedMsg.Fdef("weekStartDay", XmlManagedMsg.PrimitiveType.INT_TYPE, 12133358, false, false));
            all.Add(new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.INT_TYPE, 75542, false, false));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT_TYPE, 13627015, false, false));
            all.Add(new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 16260562, false, true));
            all.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INT_TYPE, 11212481, false, false));
            all.Add(new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.INT_TYPE, 15402262, false, false));
            all.Add(new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.INT_TYPE, 13007371, false, false));
            all.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT_TYPE, 927536, false, false));
            all.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT_TYPE, 13862236, false, false));
            return all;
        }
        /// <summary>
        /// Each field carries the same pair: an XmlAttributeAttribute with no explicit name, so the
        /// property name serves as the attribute name, and a data member marker. Other attribute
        /// kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11212481:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 13007371:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 75542:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 16260562:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 15402262:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 13627015:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 927536:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 13862236:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 1060198:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 12133358:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 2475559:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new copies of the three class-level attributes declared above, with the same
        /// root name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_FrequencyFile") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
