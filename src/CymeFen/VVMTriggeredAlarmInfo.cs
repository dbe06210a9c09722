/*
 * Wraps a list of plain strings as one message that XmlSerializer, data contracts or the field-id
 * methods of CSMessageBase can read and write. The triggeredAlarms property stores the list and
 * raises a public flag, which getFieldValue and istriggeredAlarmsSet report. The id-based methods
 * route on id 11449209, whose last digit, 11449209 % 10 = 9, selects the only outer case.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMTriggeredAlarmInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMTriggeredAlarmInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null; the paired flag below starts false and only the property setter raises it.
        /// </summary>
        private System.Collections.Generic.List<string> triggeredAlarmsField;
        
        public bool triggeredAlarmsFieldSpecified;

        /// <summary>
        /// Each string is written as a repeated triggeredAlarms element directly under the root,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("triggeredAlarms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> triggeredAlarms {
            get {
                return this.triggeredAlarmsField;
            }
            set {
                // Any assignment raises the flag, null included, and nothing in the class lowers
                // it again.
                this.triggeredAlarmsField = value;
                this.triggeredAlarmsFieldSpecified = true;
            }
        }

        #region CSMessage code
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so the flag can't be
        /// cleared here.
        /// </summary>
        public bool istriggeredAlarmsSet {
            get { return triggeredAlarmsFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("VVMTriggeredAlarmInfo", "CymeFen", 265920629);
        }
        
        /// <summary>
        /// Returns false for every id but 11449209. For that id, a null list comes back as a new
        /// empty list of strings with false; otherwise the stored list comes back with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11449209:
                            if (this.triggeredAlarms == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.triggeredAlarms;
                            return this.triggeredAlarmsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, which raises the flag. Null is stored, anything that is
        /// not a List of string throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11449209:
                            this.triggeredAlarms = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the list field's, because its items are strings and
        /// no element object is built for them.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches case-sensitively; any name but "triggeredAlarms" maps to 0, which no id-based
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "triggeredAlarms":
                    return 11449209;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The descriptor gives STRING as the item type with the fourth argument true, marking a
        /// list of strings; it must stay identical to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11449209:
                            return new XmlManagedMsg.Fdef("triggeredAlarms", XmlManagedMsg.PrimitiveType.STRING, 11449209, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            	    new XmlManagedMsg.Fdef("triggeredAlarms", XmlManagedMsg.PrimitiveType.STRING, 11449209, true, false)};
        }
        
        /// <summary>
        /// For the list field only the element, list and data member attribute kinds are answered;
        /// every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11449209:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributes:
                                    return new System.Xml.Serialization.XmlElementAttribute("triggeredAlarms") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes with new objects on each call; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMTriggeredAlarmInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
