/*
 * Holds a list of DM2TimeZone entries together with an int defaultTimeZone as a serializable XML
 * message. It offers the same field-id interface as DM2ScheduleOptions, with each override
 * branching on fieldId % 10 and then on the exact id. Each of the two value fields has a public
 * Specified flag raised by its property setter, and getFieldValue returns that flag together with
 * the value.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TimeZoneList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeZoneList: CSMessageBase {
        
        /// <summary>
        /// This field is null until assigned; while it is null, getFieldValue substitutes a fresh
        /// empty list and reports the member as not set.
        /// </summary>
        private System.Collections.Generic.List<DM2TimeZone> timezonesField;
        
        public bool timezonesFieldSpecified;
        
        /// <summary>
        /// Zero is both the default and a possible setting, so defaultTimeZoneFieldSpecified tells
        /// the two apart.
        /// </summary>
        private int defaultTimeZoneField;
        
        public bool defaultTimeZoneFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("timezones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2TimeZone")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2TimeZone> timezones {
            get {
                return this.timezonesField;
            }
            // Stores the caller's list reference rather than a copy, and marks the member as given
            // even when null is assigned.
            set {
                this.timezonesField = value;
                timezonesFieldSpecified = true;
            }
        }
        
        public bool istimezonesSet {
            get {
                return timezonesFieldSpecified;
            }
            // Assignments are ignored, so only the timezones setter or the public flag changes
            // what this property reports.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultTimeZone {
            get {
                return this.defaultTimeZoneField;
            }
            set {
                this.defaultTimeZoneField = value;
                defaultTimeZoneFieldSpecified = true;
            }
        }
        
        public bool isdefaultTimeZoneSet {
            get {
                return defaultTimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TimeZoneList", "DM2ContentIndexingDataContract", 247627895);
        }
        
        /// <summary>
        /// For example, 4793722 % 10 = 2 reaches case 2 and returns the boxed defaultTimeZone with
        /// its flag. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4793722) {
                        fieldValue = this.defaultTimeZone;
                        return defaultTimeZoneFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11122586) {
                        // A null list is reported as not set whatever the flag says, and the
                        // caller receives an empty list rather than null.
                        if (this.timezones == null)  {
                            fieldValue = new System.Collections.Generic.List<DM2TimeZone>();
                            return false;
                        } else {
                            fieldValue = this.timezones;
                        }
                        return timezonesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes the value into the typed properties, which raises their flags. A value of the
        /// wrong type throws InvalidCastException, null for defaultTimeZone throws
        /// NullReferenceException, and unknown ids are ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4793722) {
                        this.defaultTimeZone = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 11122586) {
                        this.timezones = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.DM2TimeZone>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override  object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11122586) {
                        // Each call returns a new DM2TimeZone as the element sample for the
                        // timezones list, whereas the enum list in DM2ScheduleOptions returns an
                        // enum member.
                        return new DM2ContentIndexingDataContract.DM2TimeZone();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; an unknown name gives 0, which the other
        /// methods treat as no member.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "timezones":
                    return 11122586;
                case "defaultTimeZone":
                    return 4793722;
                default:
                    return 0;
            }
        }
        
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4793722) {
                        return new XmlManagedMsg.Fdef("defaultTimeZone", XmlManagedMsg.PrimitiveType.PT_INT, 4793722, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11122586) {
                        // PT_CLASS is used for this list of DM2TimeZone objects. The fourth
                        // argument is true, as for the list in DM2ScheduleOptions, while the fifth
                        // is false.
                        return new XmlManagedMsg.Fdef("timezones", XmlManagedMsg.PrimitiveType.PT_CLASS, 11122586, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, with the scalar descriptor first and the list
        /// descriptor second, each identical to what getFieldDef returns.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("defaultTimeZone", XmlManagedMsg.PrimitiveType.PT_INT, 4793722, false, false),
                    new XmlManagedMsg.Fdef("timezones", XmlManagedMsg.PrimitiveType.PT_CLASS, 11122586, true, false)};
        }
        
        /// <summary>
        /// defaultTimeZone answers XMLSERIALIZERATTRIBUTE and IMWSDATAMEMBER. timezones answers
        /// XmlElement (with the property's element name and unqualified form), LISTATTRIBUTE and
        /// IMWSDATAMEMBER. Every other combination returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4793722) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11122586) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("timezones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2TimeZone");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the serializable, root and contract attributes, with the root name, empty
        /// namespace and IsNullable false matching the class declaration; other kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TimeZoneList") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
