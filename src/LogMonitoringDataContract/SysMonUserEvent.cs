/*
 * Wraps one SysMonUserEventType value, written as the XML attribute type on a
 * LogMonitoring_SysMonUserEvent root and as a data-contract member. Its by-id members follow the
 * same scheme as SysMonResource and reuse the same id, 3575610, for type. That id alone therefore
 * does not say which of the two classes a value came from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonUserEvent", Namespace="", IsNullable=false)]
    [DataContract]
    public class SysMonUserEvent : CSMessageBase
    {
        /// <summary>
        /// Defaults to the enum's zero value. typeFieldSpecified, not the value, tells whether type
        /// was ever assigned.
        /// </summary>
        private SysMonUserEventType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SysMonUserEventType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised on every assignment and never cleared by this class.
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified;

        /// <summary>
        /// Getter-only in effect: the empty setter discards assigned values.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SysMonUserEvent", "LogMonitoringDataContract", 591127344);
        }
    /// <summary>
    /// Worked case: 3575610 % 10 is 0, so type is found in case 0 and its boxed value and flag come
    /// back. Any other id returns false with fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
                {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Unboxing to SysMonUserEventType: null or an incompatible boxed value
                            // throws, leaving type as it was.
                            this.type = (SysMonUserEventType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No list field exists here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name type is known. Other names, null included, give 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
                case "type":                    //primitive
                    return 3575610;
                default :
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // The same descriptor getAllFields lists: an enumType field with the
                            // fifth argument true.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, (uint)3575610,false,true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, (uint)3575610,false,true),
            };
        }
    /// <summary>
    /// For type, Xml yields an XmlAttributeAttribute and Imws an IMWSDataMember. Everything else
    /// yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serialize, XmlRoot and Imwsc attributes to match the
        /// declarations. XmlRoot repeats the root name, the empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonUserEvent"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
