/*
 * Stores seven timing and throttling counters for API calls, each as a value paired with a public
 * flag that records whether it was ever assigned. The value-property setters raise the flags, and
 * the is…Set properties read them. Overrides of CSMessageBase expose the same counters to generic
 * code through integer field IDs. Callers can map a name to its ID with getNameToFieldId, then
 * read or write through getFieldValue or setFieldValue, and fetch metadata with getFieldDef,
 * getAllFields and the attribute getters. Every ID-based method first switches on the ID's last
 * decimal digit and then compares the full ID.
 */
namespace ExchangeVirtualAgentDataContract {
    using XmlManagedMsg;
    using System;
    using System.Runtime;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallTimeCounters", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class O365APICallTimeCounters: CSMessageBase {

        /// <summary>
        /// Backing value for AverageThrottlingTime. It defaults to 0, and a 0 here alone cannot
        /// tell an explicit zero from a counter that was never set; the flag below makes that
        /// distinction.
        /// </summary>
        private long AverageThrottlingTimeField;

        /// <summary>
        /// Becomes true through the AverageThrottlingTime setter. Being public, it can also be
        /// cleared or set directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool AverageThrottlingTimeFieldSpecified;

        private long MaxThrottledTimeField;

        public bool MaxThrottledTimeFieldSpecified;

        /// <summary>
        /// The *InSeconds and ThrottlingDurationPercent counters are doubles and the
        /// throttling-time counters are longs; setFieldValue's casts and getFieldDef's
        /// PrimitiveType entries follow these same types.
        /// </summary>
        private double TimeSpentOnApiCallInSecondsField;

        public bool TimeSpentOnApiCallInSecondsFieldSpecified;

        private double TimeSpentOnDownloadsInSecondsField;

        public bool TimeSpentOnDownloadsInSecondsFieldSpecified;

        private double ThrottlingDurationPercentField;

        public bool ThrottlingDurationPercentFieldSpecified;

        private double AverageTimeTakePerApiCallField;

        public bool AverageTimeTakePerApiCallFieldSpecified;

        private long TotalTimeSpentInThrottlingInSecondsField;

        public bool TotalTimeSpentInThrottlingInSecondsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AverageThrottlingTime {
            get {
                return this.AverageThrottlingTimeField;
            }
            set {
                this.AverageThrottlingTimeField = value;
                // Any assignment, including 0, marks the counter as specified, so a field once set
                // stays reported as present unless the public flag is reset by hand.
                this.AverageThrottlingTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag.
        /// </summary>
        public bool isAverageThrottlingTimeSet {
            get {
                return this.AverageThrottlingTimeFieldSpecified;
            }
            // The empty setter discards assignments, so the flag changes only through the value
            // property or the public field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxThrottledTime {
            get {
                return this.MaxThrottledTimeField;
            }
            set {
                this.MaxThrottledTimeField = value;
                // As with every counter here, assigning through the property is the only path that
                // pairs the value with its flag.
                this.MaxThrottledTimeFieldSpecified = true;
            }
        }

        public bool isMaxThrottledTimeSet {
            get {
                return this.MaxThrottledTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TimeSpentOnApiCallInSeconds {
            get {
                return this.TimeSpentOnApiCallInSecondsField;
            }
            set {
                this.TimeSpentOnApiCallInSecondsField = value;
                this.TimeSpentOnApiCallInSecondsFieldSpecified = true;
            }
        }

        public bool isTimeSpentOnApiCallInSecondsSet {
            get {
                return this.TimeSpentOnApiCallInSecondsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TimeSpentOnDownloadsInSeconds {
            get {
                return this.TimeSpentOnDownloadsInSecondsField;
            }
            set {
                this.TimeSpentOnDownloadsInSecondsField = value;
                this.TimeSpentOnDownloadsInSecondsFieldSpecified = true;
            }
        }

        public bool isTimeSpentOnDownloadsInSecondsSet {
            get {
                return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ThrottlingDurationPercent {
            get {
                return this.ThrottlingDurationPercentField;
            }
            set {
                this.ThrottlingDurationPercentField = value;
                this.ThrottlingDurationPercentFieldSpecified = true;
            }
        }

        public bool isThrottlingDurationPercentSet {
            get {
                return this.ThrottlingDurationPercentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageTimeTakePerApiCall {
            get {
                return this.AverageTimeTakePerApiCallField;
            }
            set {
                this.AverageTimeTakePerApiCallField = value;
                this.AverageTimeTakePerApiCallFieldSpecified = true;
            }
        }

        public bool isAverageTimeTakePerApiCallSet {
            get {
                return this.AverageTimeTakePerApiCallFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalTimeSpentInThrottlingInSeconds {
            get {
                return this.TotalTimeSpentInThrottlingInSecondsField;
            }
            set {
                this.TotalTimeSpentInThrottlingInSecondsField = value;
                this.TotalTimeSpentInThrottlingInSecondsFieldSpecified = true;
            }
        }

        public bool isTotalTimeSpentInThrottlingInSecondsSet {
            get {
                return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef() 
        {
              return new Cdef("O365APICallTimeCounters", "ExchangeVirtualAgentDataContract", 1832118041);
        }

        /// <summary>
        /// Writes the counter's current value into fieldValue and returns its Specified flag. An
        /// unset counter therefore yields its default (0 or 0.0) together with false. For an ID
        /// that matches no field, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before the exact comparison. For example,
            // 12698673 % 10 = 3 selects case 3, where both 12698673 and 11296433 are checked. A
            // negative ID gives a negative remainder and falls to default.
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 9853250) { // 'TimeSpentOnApiCallInSeconds' element
                    fieldValue = TimeSpentOnApiCallInSeconds;
                    // The return value is the presence flag, not the value, so callers must test
                    // it before trusting fieldValue.
                    return TimeSpentOnApiCallInSecondsFieldSpecified;
                }
                break;
              // Two counters share remainder 3, so this case must test both IDs. A new field whose
              // ID ends in an existing digit needs another else-if in every switch of this class.
              case 3:
                if (fieldId == 12698673) { // 'AverageThrottlingTime' element
                    fieldValue = AverageThrottlingTime;
                    return AverageThrottlingTimeFieldSpecified;
                }
                else if (fieldId == 11296433) { // 'TotalTimeSpentInThrottlingInSeconds' element
                    fieldValue = TotalTimeSpentInThrottlingInSeconds;
                    return TotalTimeSpentInThrottlingInSecondsFieldSpecified;
                }
                break;
              case 4:
                if (fieldId == 13842314) { // 'ThrottlingDurationPercent' element
                    fieldValue = ThrottlingDurationPercent;
                    return ThrottlingDurationPercentFieldSpecified;
                }
                break;
              case 6:
                if (fieldId == 3554476) { // 'AverageTimeTakePerApiCall' element
                    fieldValue = AverageTimeTakePerApiCall;
                    return AverageTimeTakePerApiCallFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 7770447) { // 'TimeSpentOnDownloadsInSeconds' element
                    fieldValue = TimeSpentOnDownloadsInSeconds;
                    return TimeSpentOnDownloadsInSecondsFieldSpecified;
                }
                break;
              case 9:
                if (fieldId == 34179) { // 'MaxThrottledTime' element
                    fieldValue = MaxThrottledTime;
                    return MaxThrottledTimeFieldSpecified;
                }
                break;
              default:
                break;
            }
            // Reached for unknown IDs and for IDs whose digit matches a case but whose full value
            // does not.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// Specified flag. Unknown IDs are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 9853250) { // 'TimeSpentOnApiCallInSeconds' element
                    // Unboxing requires a boxed double exactly. A boxed int or float throws
                    // InvalidCastException, and a null throws NullReferenceException.
                    this.TimeSpentOnApiCallInSeconds = ((double)(fieldValue));
                }
                break;
              case 3:
                if (fieldId == 12698673) { // 'AverageThrottlingTime' element
                    // Needs a boxed long. A boxed int, even with a small value such as 5, throws
                    // InvalidCastException rather than widening.
                    this.AverageThrottlingTime = ((long)(fieldValue));
                }
                else if (fieldId == 11296433) { // 'TotalTimeSpentInThrottlingInSeconds' element
                    this.TotalTimeSpentInThrottlingInSeconds = ((long)(fieldValue));
                }
                break;
              case 4:
                if (fieldId == 13842314) { // 'ThrottlingDurationPercent' element
                    this.ThrottlingDurationPercent = ((double)(fieldValue));
                }
                break;
              case 6:
                if (fieldId == 3554476) { // 'AverageTimeTakePerApiCall' element
                    this.AverageTimeTakePerApiCall = ((double)(fieldValue));
                }
                break;
              case 7:
                if (fieldId == 7770447) { // 'TimeSpentOnDownloadsInSeconds' element
                    this.TimeSpentOnDownloadsInSeconds = ((double)(fieldValue));
                }
                break;
              case 9:
                if (fieldId == 34179) { // 'MaxThrottledTime' element
                    this.MaxThrottledTime = ((long)(fieldValue));
                }
                break;
              // No write occurs for digits that no field uses.
              default:
                break;
            }
        }

        /// <summary>
        /// Every ID returns null because none of these counters holds a nested class or list that
        /// would need an item instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              default:
                return null;
            }
        }


        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field ID. This is the usual first
        /// step before calling the ID-based getters and setters.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                 case "AverageThrottlingTime":
                      return 12698673;
                 case "MaxThrottledTime":
                      return 34179;
                 case "TimeSpentOnApiCallInSeconds":
                      return 9853250;
                 case "TimeSpentOnDownloadsInSeconds":
                      return 7770447;
                 case "ThrottlingDurationPercent":
                      return 13842314;
                 case "AverageTimeTakePerApiCall":
                      return 3554476;
                 case "TotalTimeSpentInThrottlingInSeconds":
                      return 11296433;
                default:
                      // Unknown names yield 0. Passed on, 0 % 10 = 0 reaches case 0, fails the
                      // 9853250 comparison and ends as false from getFieldValue or null from
                      // getFieldDef, so a misspelled name surfaces as "absent" rather than an
                      // exception.
                      return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and ID. Both trailing flags are
        /// false for all seven counters.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 9853250) { // 'TimeSpentOnApiCallInSeconds' element
                    // The PrimitiveType given here (Double) must agree with the backing field and
                    // the cast in setFieldValue.
                    return new Fdef("TimeSpentOnApiCallInSeconds", (PrimitiveType.Double), 9853250, false, false);
                }
                break;
              case 3:
                if (fieldId == 12698673) { // 'AverageThrottlingTime' element
                    return new Fdef("AverageThrottlingTime", (PrimitiveType.Int64), 12698673, false, false);
                }
                else if (fieldId == 11296433) { // 'TotalTimeSpentInThrottlingInSeconds' element
                    return new Fdef("TotalTimeSpentInThrottlingInSeconds", (PrimitiveType.Int64), 11296433, false, false);
                }
                break;
              case 4:
                if (fieldId == 13842314) { // 'ThrottlingDurationPercent' element
                    return new Fdef("ThrottlingDurationPercent", (PrimitiveType.Double), 13842314, false, false);
                }
                break;
              case 6:
                if (fieldId == 3554476) { // 'AverageTimeTakePerApiCall' element
                    return new Fdef("AverageTimeTakePerApiCall", (PrimitiveType.Double), 3554476, false, false);
                }
                break;
              case 7:
                if (fieldId == 7770447) { // 'TimeSpentOnDownloadsInSeconds' element
                    return new Fdef("TimeSpentOnDownloadsInSeconds", (PrimitiveType.Double), 7770447, false, false);
                }
                break;
              case 9:
                if (fieldId == 34179) { // 'MaxThrottledTime' element
                    return new Fdef("MaxThrottledTime", (PrimitiveType.Int64), 34179, false, false);
                }
                break;
              default:
                // Unmatched digits return null here, and matched digits with a wrong full ID
                // return null after the switch, so the result is the same for both.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all seven definitions in declaration order. The entries must
        /// stay identical to those of getFieldDef, since both describe the same fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("AverageThrottlingTime", (PrimitiveType.Int64), 12698673, false, false));
            list.Add(new Fdef("MaxThrottledTime", (PrimitiveType.Int64), 34179, false, false));
            list.Add(new Fdef("TimeSpentOnApiCallInSeconds", (PrimitiveType.Double), 9853250, false, false));
            list.Add(new Fdef("TimeSpentOnDownloadsInSeconds", (PrimitiveType.Double), 7770447, false, false));
            list.Add(new Fdef("ThrottlingDurationPercent", (PrimitiveType.Double), 13842314, false, false));
            list.Add(new Fdef("AverageTimeTakePerApiCall", (PrimitiveType.Double), 3554476, false, false));
            list.Add(new Fdef("TotalTimeSpentInThrottlingInSeconds", (PrimitiveType.Int64), 11296433, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: XmlAttribute for XML and
        /// IMWSDataMember in place of DataMemberAttribute. Any other attribute kind, or an unknown
        /// ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 9853250) { // 'TimeSpentOnApiCallInSeconds' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        // A new instance is created on each call, so callers cannot rely on
                        // reference identity between results.
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 3:
                if (fieldId == 12698673) { // 'AverageThrottlingTime' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                else if (fieldId == 11296433) { // 'TotalTimeSpentInThrottlingInSeconds' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 4:
                if (fieldId == 13842314) { // 'ThrottlingDurationPercent' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 6:
                if (fieldId == 3554476) { // 'AverageTimeTakePerApiCall' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 7:
                if (fieldId == 7770447) { // 'TimeSpentOnDownloadsInSeconds' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              case 9:
                if (fieldId == 34179) { // 'MaxThrottledTime' element
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                      default:
                            return null;
                    }
                }
                break;
              default:
                // Digits 1, 2, 5 and 8 belong to no counter.
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reproduces the class-level attributes as objects: Serializable, the XmlRoot settings and
        /// IMWSDataContract for DataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable=false must match the
                        // XmlRootAttribute on the class declaration for both views to describe the
                        // same element.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallTimeCounters");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
