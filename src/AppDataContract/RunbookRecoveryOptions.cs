/*
 * Holds recovery settings as four optional XML attributes, three booleans and a signed minute
 * count, each paired with a flag recording whether it has been assigned. The id-based accessors
 * route on the id's last digit. Three of the four ids end in 6, so case 6 holds an inner switch on
 * the full id while case 5 keeps a single comparison. A new field whose id shares a last digit
 * with an existing one needs the same nested form in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, plus an entry in getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_RunbookRecoveryOptions")]
    [DataContract]
    public class RunbookRecoveryOptions : CSMessageBase
    {
        [XmlAttribute]
        [DataMember]
        public bool retainAppGatewayUntilRunbookDeletion
        {
            get { return this.retainAppGatewayUntilRunbookDeletionField; }
            // Assigning false still marks the field set, so an explicit false is told apart from
            // one never given only by the flag.
            set { this.retainAppGatewayUntilRunbookDeletionField = value; this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true; }
        }

        public bool isretainAppGatewayUntilRunbookDeletionSet { get { return this.retainAppGatewayUntilRunbookDeletionFieldSpecified; } set { } }
        private bool retainAppGatewayUntilRunbookDeletionField;

        public bool retainAppGatewayUntilRunbookDeletionFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int priorityDelayInMinutes
        {
            get { return this.priorityDelayInMinutesField; }
            // No range is enforced: zero and negative values are stored and marked set like any
            // other.
            set { this.priorityDelayInMinutesField = value; this.priorityDelayInMinutesFieldSpecified = true; }
        }

        public bool ispriorityDelayInMinutesSet { get { return this.priorityDelayInMinutesFieldSpecified; } set { } }
        private int priorityDelayInMinutesField;

        /// <summary>
        /// Public like the other flags, so it can be cleared to make the delay count as unset.
        /// </summary>
        public bool priorityDelayInMinutesFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool continueOnFailure
        {
            get { return this.continueOnFailureField; }
            set { this.continueOnFailureField = value; this.continueOnFailureFieldSpecified = true; }
        }

        public bool iscontinueOnFailureSet { get { return this.continueOnFailureFieldSpecified; } set { } }
        private bool continueOnFailureField;

        public bool continueOnFailureFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool powerOffVMAfterValidation
        {
            get { return this.powerOffVMAfterValidationField; }
            set { this.powerOffVMAfterValidationField = value; this.powerOffVMAfterValidationFieldSpecified = true; }
        }

        public bool ispowerOffVMAfterValidationSet { get { return this.powerOffVMAfterValidationFieldSpecified; } set { } }
        private bool powerOffVMAfterValidationField;

        public bool powerOffVMAfterValidationFieldSpecified;


        override public Cdef getClassDef() {
            return new Cdef("RunbookRecoveryOptions", "AppDataContract", 518464213);
        }

        /// <summary>
        /// 3310715 % 10 is 5, so the delay takes case 5; 12522636, 10318276 and 3905236 all end in
        /// 6 and are told apart in the inner switch. Each value is written to fieldValue even when
        /// unset, so the returned flag is what tells the caller whether it was assigned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            case 5:
                if (fieldId == 3310715) {
                    fieldValue = priorityDelayInMinutes;
                    return priorityDelayInMinutesFieldSpecified;
                }
                return false;
            case 6:
                switch(fieldId) {
                case 12522636:
                    fieldValue = retainAppGatewayUntilRunbookDeletion;
                    return retainAppGatewayUntilRunbookDeletionFieldSpecified;
                case 10318276:
                    fieldValue = continueOnFailure;
                    return continueOnFailureFieldSpecified;
                case 3905236:
                    fieldValue = powerOffVMAfterValidation;
                    return powerOffVMAfterValidationFieldSpecified;
                }
                // Reached for an id ending in 6 that is none of the three, such as 16.
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Each cast unboxes, so the delay needs a boxed int and the booleans a boxed bool; null or
        /// a boxed long throws, while an unknown id is ignored silently.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 5:
                if (fieldId == 3310715) {
                    this.priorityDelayInMinutes = (int)fieldValue;
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 12522636:
                    this.retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;
                    break;
                case 10318276:
                    this.continueOnFailure = (bool)fieldValue;
                    break;
                case 3905236:
                    this.powerOffVMAfterValidation = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so no element instance is ever produced.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; any other name returns 0, which every switch in this class
        /// treats as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "retainAppGatewayUntilRunbookDeletion":
                return 12522636;
            case "priorityDelayInMinutes":
                return 3310715;
            case "continueOnFailure":
                return 10318276;
            case "powerOffVMAfterValidation":
                return 3905236;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef each call; the delay is typed sInt and the flags Boolean, with the
        /// same arguments that getAllFields lists.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
                if (fieldId == 3310715) {
                    return new Fdef("priorityDelayInMinutes", PrimitiveType.sInt, 3310715, false, false);
                }
                return null;
            case 6:
                switch(fieldId) {
                case 12522636:
                    return new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.Boolean, 12522636, false, false);
                case 10318276:
                    return new Fdef("continueOnFailure", PrimitiveType.Boolean, 10318276, false, false);
                case 3905236:
                    return new Fdef("powerOffVMAfterValidation", PrimitiveType.Boolean, 3905236, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order; entries must match getFieldDef exactly, since
        /// both describe the same fields.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.Boolean, 12522636, false, false),
                new Fdef("priorityDelayInMinutes", PrimitiveType.sInt, 3310715, false, false),
                new Fdef("continueOnFailure", PrimitiveType.Boolean, 10318276, false, false),
                new Fdef("powerOffVMAfterValidation", PrimitiveType.Boolean, 3905236, false, false)
            };
        }

        /// <summary>
        /// All four fields carry the same two markers, Xmlattribute and IMWSDataMember, so each
        /// inner case repeats the same switch; XmlElement or any other name gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5:
                if (fieldId == 3310715) {
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                switch(fieldId) {
                case 12522636:
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                case 10318276:
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                case 3905236:
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level markers; the XmlRoot name and empty namespace match the
        /// declaration on the class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryOptions") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
