/*
 * Wraps one SysMonResourceType value, written as the XML attribute type on a
 * LogMonitoring_SysMonResource root and as a data-contract member. Setting type raises
 * typeFieldSpecified. The CSMessageBase overrides expose that single field by id 3575610, which
 * ends in 0 and is therefore routed through case 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonResource", Namespace="", IsNullable=false)]
    [DataContract]
    public class SysMonResource : CSMessageBase
    {

        /// <summary>
        /// An enum field starts at its zero value, so an unassigned type reads the same as one set
        /// to that value. Only typeFieldSpecified separates them.
        /// </summary>
        private SysMonResourceType typeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SysMonResourceType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Any assignment raises the flag, including one that stores the zero value.
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified;

        /// <summary>
        /// Read-only view of typeFieldSpecified. Assignments go to an empty setter and change
        /// nothing.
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
            return new XmlManagedMsg.Cdef("SysMonResource", "LogMonitoringDataContract", 590571085);
        }
    /// <summary>
    /// Boxes type into fieldValue and returns the flag. The 0 that getNameToFieldId gives for an
    /// unknown name also lands in case 0 but matches no id there, so the result is false and
    /// fieldValue is untouched.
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
                            // Unboxing cast: a null fieldValue, or a boxed value that cannot unbox
                            // to SysMonResourceType, throws before the field changes.
                            this.type = (SysMonResourceType)fieldValue;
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
        /// type is a single enum value, not a list, so there is no element to create for any id.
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
                            // Typed enumType, with the fifth argument true, as for the enum lists
                            // in SysMonNasContent.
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
        /// <summary>
        /// A one-entry list, identical to the descriptor getFieldDef returns for 3575610.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, (uint)3575610,false,true),
            };
        }
    /// <summary>
    /// Xml gives an XmlAttributeAttribute and Imws an IMWSDataMember for type. Other kinds or ids
    /// give null.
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
        /// Returns fresh Serialize, XmlRoot and Imwsc attributes that match the class declarations.
        /// Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonResource"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
