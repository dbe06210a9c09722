/*
 * Holds three optional settings: an alert-notification switch, an execution mode and an integer
 * interval. All three are written as attributes of a CVModels_PlanRuleExecutionSettings root by
 * XmlSerializer, and as optional members by a DataContract serializer. Each value has a private
 * backing field and a public flag that starts false and turns true once the property setter runs,
 * so the class can tell "never assigned" from "assigned the default". The CSMessageBase overrides
 * reach the same three values by numeric field id: getNameToFieldId turns a name into its id, and
 * the other lookups branch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExecutionSettings", Namespace = "", IsNullable = false)]
    [DataContract(Name = "PlanRuleExecutionSettings")]
    public class PlanRuleExecutionSettings : CSMessageBase
    {
        private System.Boolean enableAlertNotificationField;

        /// <summary>
        /// Turns true in the enableAlertNotification setter and nothing in this class resets it.
        /// getFieldValue returns it as its result. Because it is a public field, other code can
        /// also write it directly.
        /// </summary>
        public System.Boolean enableAlertNotificationFieldSpecified = false;
        /// <summary>
        /// Before any assignment this holds the enum's zero value, whatever member that is, and
        /// executionModeFieldSpecified is still false.
        /// </summary>
        private PlanRuleExecutionMode executionModeField;

        public System.Boolean executionModeFieldSpecified = false;
        /// <summary>
        /// No range check is made anywhere here, so zero and negative intervals are stored as
        /// given. The default 0 is told apart from an explicit 0 only by
        /// executionIntervalFieldSpecified.
        /// </summary>
        private System.Int32 executionIntervalField;

        public System.Boolean executionIntervalFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes this as an attribute on the root element; IsRequired = false lets a
        /// DataContract payload leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public System.Boolean enableAlertNotification
        {
            get
            {
                return this.enableAlertNotificationField;
            }
            // Every assignment, even of false or of the current value, marks the member as
            // specified, and the flag stays true afterward.
            set
            {
                this.enableAlertNotificationField = value;
                this.enableAlertNotificationFieldSpecified = true;
            }
        }
        /// <summary>
        /// enableAlertNotification specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isenableAlertNotificationSet
        {
            get
            {
                return this.enableAlertNotificationFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this property always mirrors the
            // flag field and cannot change it.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public PlanRuleExecutionMode executionMode
        {
            get
            {
                return this.executionModeField;
            }
            // C# lets an enum variable hold a number that names no defined member, and this setter
            // stores it without any check.
            set
            {
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// executionMode specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isexecutionModeSet
        {
            get
            {
                return this.executionModeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public System.Int32 executionInterval
        {
            get
            {
                return this.executionIntervalField;
            }
            // Assigning 0 still flips executionIntervalFieldSpecified to true, so a later
            // getFieldValue reports 0 as a real value.
            set
            {
                this.executionIntervalField = value;
                this.executionIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// executionInterval specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isexecutionIntervalSet
        {
            get
            {
                return this.executionIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleExecutionSettings", "PrireVio", 2024831990);
        }
        /// <summary>
        /// Boxes the value into fieldValue and returns its specified flag, so a caller gets false
        /// both for an unknown id and for a known field never assigned. For example, 179197 % 10 is
        /// 7, so case 7 is chosen, and the exact comparison then confirms executionInterval. A
        /// negative id gives a negative remainder in C#, matches no case and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Matching the digit alone is not enough: an id such as 17 also ends in 7, but
                    // it fails this comparison and returns false with fieldValue untouched.
                    if (fieldId == 179197)
                    {
                        // The value is boxed even when the flag is false, so the returned bool,
                        // not fieldValue, says whether the value counts.
                        fieldValue = executionInterval;
                        return this.executionIntervalFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 306468)
                    {
                        fieldValue = enableAlertNotification;
                        return this.enableAlertNotificationFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 15887579)
                    {
                        fieldValue = executionMode;
                        return this.executionModeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the public properties, so each successful set also marks its field
        /// specified. An id that matches no field leaves the object unchanged and raises no error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 179197)
                    {
                        // Unboxing needs an actual boxed Int32. A null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException; no conversion is attempted.
                        executionInterval = (System.Int32)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 306468)
                    {
                        enableAlertNotification = (System.Boolean)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 15887579)
                    {
                        executionMode = (PlanRuleExecutionMode)fieldValue;
                        return;
                    }

                    break;
            }
        }
        /// <summary>
        /// No field here is a collection, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "ExecutionMode" is unknown. Unknown names and
        /// null return 0, and because 0 % 10 is 0, no lookup method here accepts it.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "enableAlertNotification":
                    return 306468;
                case "executionMode":
                    return 15887579;
                case "executionInterval":
                    return 179197;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef per call with the field's name, primitive type and id, and returns
        /// null for unknown ids. executionMode is reported as ENUM and is the only field here whose
        /// last Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 179197)
                        return new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.INTEGER, 179197, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 306468)
                        return new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BOOLEAN, 306468, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 15887579)
                        return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.ENUM, 15887579, false, true);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the same three descriptors as getFieldDef, in declaration order rather than by id
        /// digit. A new list is built on every call, so a caller can change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
{
 new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BOOLEAN, 306468, false, false), 
new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.ENUM, 15887579, false, true), 
new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.INTEGER, 179197, false, false) 

};
        }
        /// <summary>
        /// Each of the three fields answers the XmlAttribute and DataMember queries. An XmlElement
        /// or any other query falls out of the inner switch, breaks, and reaches the final null, as
        /// do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 179197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 306468)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15887579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three attributes declared on the class, with the same root name, empty
        /// namespace and IsNullable false. Any other query returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExecutionSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
