/*
 * Holds three on/off values, alerts, audit and events, and lets generic message code read and
 * write them by numeric id as well as through ordinary properties. Each setter stores its value
 * and raises a matching public specified flag, so an explicit false can be told apart from a value
 * that was never assigned. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first sort an id by its last decimal digit and then compare it
 * exactly. getClassDef, getAllFields and getClassAttribute describe the whole type and repeat the
 * attributes declared on the class and its properties.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogPolicies", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyslogPolicies : CSMessageBase {
        
        private bool alertsField;
        
        /// <summary>
        /// Becomes true the first time the alerts setter runs, and nothing shown here clears it
        /// again, though outside code can write this public field directly. getFieldValue returns
        /// this flag as its result.
        /// </summary>
        public bool alertsFieldSpecified = false;
        
        private bool auditField;
        
        public bool auditFieldSpecified = false;
        
        private bool eventsField;
        
        public bool eventsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool alerts {
            get {
                return this.alertsField;
            }
            // Every assignment marks the field as specified, including an assignment of false,
            // which is also the default. Only the flag shows whether a false was set on purpose.
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded. The flag
        /// changes only through the alerts setter or the public field.
        /// </summary>
        public bool isalertsSet { get { return this.alertsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool audit {
            get {
                return this.auditField;
            }
            set {
                this.auditField = value;
                this.auditFieldSpecified = true;
            }
        }
        public bool isauditSet { get { return this.auditFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }
        public bool iseventsSet { get { return this.eventsFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new descriptor on every call from the type name, the namespace name and a fixed
        /// numeric id, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SyslogPolicies", "PrireVio", 2029203431);
            return cd;
        

        }

        /// <summary>
        /// Copies the requested property into fieldValue and returns its specified flag; an unknown
        /// id leaves fieldValue untouched and returns false. Example: 9280475 % 10 = 5, the alerts
        /// check fails, audit matches, its bool is boxed into fieldValue and auditFieldSpecified is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison: alerts and audit
            // both end in 5 and share a case, while events ends in 7. A negative id gives a
            // negative remainder and falls to default.
            switch ((fieldId % 10)) {
                case 5: if ((fieldId == 10986135)) {
                        fieldValue = /*CON*/this.alerts;
                        return /*CON*/this.alertsFieldSpecified;
                    }
                    if ((fieldId == 9280475)) {
                        fieldValue = /*CON*/this.audit;
                        return /*CON*/this.auditFieldSpecified;
                    }
                    return false;
                case 7: if ((fieldId == 516377)) {
                        fieldValue = /*CON*/this.events;
                        return /*CON*/this.eventsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// specified flag. Ids that match nothing return silently without changing any state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: if ((fieldId == 10986135)) {
                        // The cast unboxes fieldValue, so it must hold a boxed bool. A null throws
                        // NullReferenceException and any other type, even a boxed int, throws
                        // InvalidCastException; in both cases the field and its flag stay
                        // unchanged.
                        this.alerts = ((bool)(fieldValue));
                        /*CON*/return;
                    }
                    if ((fieldId == 9280475)) {
                        this.audit = ((bool)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 7: if ((fieldId == 516377)) {
                        this.events = ((bool)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                default:
                    /*CON*/return;
            }
        }

        /// <summary>
        /// No id has a case here, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. Any other name, such
        /// as "Alerts" or a null name, returns 0, and 0 % 10 = 0 matches no case in the id-based
        /// methods, so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "alerts": return 10986135;
                case "audit": return 9280475;
                case "events": return 516377;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, an integer type code, the id and two
        /// false flags; ids outside the three known values give null. The same arguments are
        /// written out again in getAllFields, so a change to one field's descriptor has to be made
        /// in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: if ((fieldId == 10986135)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("alerts", ((XmlManagedMsg.PrimitiveType)(11)), 10986135, false, false);
                        return fd;
                    }
                    if ((fieldId == 9280475)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("audit", ((XmlManagedMsg.PrimitiveType)(11)), 9280475, false, false);
                        return fd;
                    }
                    return null;
                case 7: if ((fieldId == 516377)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("events", ((XmlManagedMsg.PrimitiveType)(11)), 516377, false, false);
                        return fd;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order (alerts, audit, events), so
        /// changing the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("alerts", ((XmlManagedMsg.PrimitiveType)(11)), 10986135, false, false));
            fields.Add(new XmlManagedMsg.Fdef("audit", ((XmlManagedMsg.PrimitiveType)(11)), 9280475, false, false));
            fields.Add(new XmlManagedMsg.Fdef("events", ((XmlManagedMsg.PrimitiveType)(11)), 516377, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors each property's markings. The data-member
        /// kind yields XmlManagedMsg.IMWSDataMember rather than DataMemberAttribute, and kinds a
        /// field does not carry, such as XmlElement, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5: if ((fieldId == 10986135)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9280475)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached when the id ends in 5 but is not a known value; control leaves the
                    // switch and returns null below.
                    break;
                case 7: if ((fieldId == 516377)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers each class-level kind with a new object matching the class declaration, except
        /// that the data-contract kind yields XmlManagedMsg.IMWSDataContract. Unhandled kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case (XmlManagedMsg.AttributeEnum.ClassSerializable): {
                    Attribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.ClassXmlRoot): {
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, and changing one without the other would make them
                    // disagree.
                    Attribute attr = new XmlRootAttribute("CVModels_SyslogPolicies");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
