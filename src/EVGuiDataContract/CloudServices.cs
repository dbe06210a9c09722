/*
 * Carries four optional values, each paired with a public flag that records whether it was
 * assigned: a nested IdName message and three XML attributes (an int, a string and a bool). Every
 * property setter stores its value and raises its flag, and the is*Set properties only read those
 * flags back. The CSMessageBase overrides let the XmlManagedMsg layer reach each field by integer
 * ID. Each lookup switches on the ID's last decimal digit and then compares the exact ID; the four
 * IDs end in 1, 5, 6 and 9, so each branch holds just one of them. getNameToFieldId is the way
 * from property names to these IDs.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class CloudServices : CSMessageBase
    {
        
        /// <summary>
        /// Nested message, null until assigned. getFieldValue hands out a placeholder in place of
        /// this null.
        /// </summary>
        private IdName serviceField;
        /// <summary>
        /// Raised by any assignment through service, including null. Because it is public, it can
        /// also be changed directly, which lets the flag disagree with the stored value.
        /// </summary>
        public bool serviceFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }

        public bool isserviceSet {
            get {
                return this.serviceFieldSpecified;
            }
            // Assignments are discarded, so this reports the flag and never changes it.
            set {}
        }
        
        /// <summary>
        /// An int defaults to 0, so only flagsFieldSpecified tells an explicit 0 apart from a value
        /// that was never assigned.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {}
        }
        
        /// <summary>
        /// Null until assigned. Assigning null still raises descriptionFieldSpecified, so the flag,
        /// not the value, shows whether a null was sent.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to false, so enabledFieldSpecified is needed to tell an explicit false from an
        /// unassigned one.
        /// </summary>
        private bool enabledField;
        public bool enabledFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef() {
                 name = "CloudServices", nmspace = "EVGuiDataContract", classId = 230784403 
            };
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the branch: for example, 13627015 % 10 = 5 leads to the flags
            // case. IDs ending in 0, 2, 3, 4, 7 or 8, and negative IDs, reach default and return
            // false with fieldValue untouched.
            switch ((fieldId % 10)) {
            case (1):
                if ((fieldId == 4441781)) {
                    // For an unset service, the caller gets a new IdName and a result of false.
                    // The placeholder is not stored, so service stays null.
                    if ((this.service == null)) {
                        fieldValue = new EVGuiDataContract.IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.service;
                        return this.serviceFieldSpecified;
                    }
                }
                return false;
            case (5):
                if ((fieldId == 13627015)) {
                    // The int is boxed and handed out even when unassigned. In that case the value
                    // is 0 and the result is false.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            case (6):
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case (9):
                if ((fieldId == 1018689)) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so the matching flag is raised. Passing
            // null for flags or enabled throws NullReferenceException when unboxing, a value of
            // the wrong type throws InvalidCastException, and a null for service or description is
            // stored.
            switch ((fieldId % 10)) {
            case (1):
                if ((fieldId == 4441781)) {
                    this.service = ((EVGuiDataContract.IdName)(fieldValue));
                }
                // An ID with a known last digit that matches no field returns here and changes
                // nothing.
                return;
            case (5):
                if ((fieldId == 13627015)) {
                    this.flags = ((int)(fieldValue));
                }
                return;
            case (6):
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                }
                return;
            case (9):
                if ((fieldId == 1018689)) {
                    this.enabled = ((bool)(fieldValue));
                }
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so no ID has an element type to create and every call gets
            // null.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively. Any other name maps to 0.
            switch (fieldName) {
            case ("service"):
                return 4441781;
            case ("flags"):
                return 13627015;
            case ("description"):
                return 3507196;
            case ("enabled"):
                return 1018689;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case (1):
                if ((fieldId == 4441781)) {
                    return new XmlManagedMsg.Fdef("service", (XmlManagedMsg.PrimitiveType.MESSAGE), 4441781u, false, false);
                }
                return null;
            case (5):
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.INT), 13627015u, false, false);
                }
                return null;
            case (6):
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType.STRING), 3507196u, false, false);
                }
                return null;
            case (9):
                if ((fieldId == 1018689)) {
                    return new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType.BOOLEAN), 1018689u, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists service last, an order that differs from both the declarations and the switch
            // branches. Code that walks this list sees the fields in this order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("flags", 
                                                                                                     (XmlManagedMsg.PrimitiveType.INT), 
                                                                                                     13627015u, false, false), 
                                                                              new XmlManagedMsg.Fdef("description", 
                                                                                                     (XmlManagedMsg.PrimitiveType.STRING), 
                                                                                                     3507196u, false, false), 
                                                                              new XmlManagedMsg.Fdef("enabled", 
                                                                                                     (XmlManagedMsg.PrimitiveType.BOOLEAN), 
                                                                                                     1018689u, false, false), 
                                                                              new XmlManagedMsg.Fdef("service", 
                                                                                                     (XmlManagedMsg.PrimitiveType.MESSAGE), 
                                                                                                     4441781u, false, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit-then-exact dispatch as getFieldValue. For a matched ID, any
            // attribute kind other than the two listed yields null.
            switch ((fieldId % 10)) {
            case (1):
                if ((fieldId == 4441781)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlElement):
                        // service is described as a child element. flags, description and enabled
                        // instead answer XmlAttribute, matching the attributes on their
                        // declarations.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case (5):
                if ((fieldId == 13627015)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case (6):
                if ((fieldId == 3507196)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case (9):
                if ((fieldId == 1018689)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level kinds set on the declaration, with the same root name
            // and empty namespace. Other kinds return null.
            switch (attributeName)
                {
            case (XmlManagedMsg.AttributeEnum.XmlSerializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
