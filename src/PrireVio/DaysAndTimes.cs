/*
 * Pairs a list of weekdays with a StartEnd time range and serves as the element type of
 * BlackoutWindowSummary.allDays. It uses the same pattern of private backing fields, public
 * Specified flags raised by the setters, and field-id dispatch from CSMessageBase. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each pick a field by fieldId % 10 and then by
 * the exact id, and getNameToFieldId turns the names days and time into those ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DaysAndTimes : CSMessageBase {
        private System.Collections.Generic.List<DayOfTheWeek> daysField;

        public bool daysFieldSpecified;

        private StartEnd timeField;

        public bool timeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("days", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                daysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; change daysFieldSpecified directly to alter presence.
        /// </summary>
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DaysAndTimes", "PrireVio", 2027654470);
        }

        /// <summary>
        /// 3560141 % 10 = 1 selects time and 3076183 % 10 = 3 selects days; any other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            // A null time gives a new empty StartEnd and false even when
                            // timeFieldSpecified is true, so the boolean result, not the object,
                            // tells whether a time was supplied.
                            if ((time == null)) {
                                fieldValue = new StartEnd();
                                return false;
                            }
                            fieldValue = time;
                            return timeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 3076183:
                            if ((days == null)) {
                                fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                                return false;
                            }
                            fieldValue = days;
                            return daysFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters and so raises the matching Specified flag. A value of
        /// the wrong type throws InvalidCastException at the cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            time = ((StartEnd)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3076183:
                            days = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For days this returns the boxed enum value DayOfTheWeek.SUNDAY rather than a new object,
        /// because the list elements are enum values; time is not a list and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3076183:
                            return DayOfTheWeek.SUNDAY;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses an exact, case-sensitive match; unknown names return 0, whose last digit is 0, so
        /// it hits the default branch in every dispatch method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "days":
                    return 3076183;
                case "time":
                    return 3560141;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            return new Fdef("time", PrimitiveType.COMPOSITE, 3560141, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3076183:
                            // days is the only field in these types with both flags true: it is a
                            // list and its kind is ENUMERATION, unlike the COMPOSITE lists
                            // elsewhere.
                            return new Fdef("days", PrimitiveType.ENUMERATION, 3076183, true, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, and its entries must stay matched to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new Fdef("days", PrimitiveType.ENUMERATION, 3076183, true, true), 
                new Fdef("time", PrimitiveType.COMPOSITE, 3560141, false, false)};
        }

        /// <summary>
        /// Only days answers ListAttribute. time answers XmlElementAttribute and IMWSDataMember,
        /// and any other field and kind pair falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3076183:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("days") {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type name given here uses the CVModelsMsg namespace,
                                    // while the property attribute names PrireVio.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same root name and settings as the class's XmlRoot attribute, and null for
        /// kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
