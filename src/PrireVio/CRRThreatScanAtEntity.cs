/*
 * Holds one threat-scan status as a message, with a flag that records whether the status has ever
 * been assigned. Besides its XML and data-contract attributes, the class answers the CSMessageBase
 * lookups by numeric field id. getNameToFieldId maps the name "status" to 13488114. The value,
 * definition and attribute methods first switch on the id's last digit and then compare the full
 * id. Any other id falls through to false, null or no action.
 */
namespace PrireVio
{

    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CRRThreatScanAtEntity : CSMessageBase {
        private CRRThreatScanStatus statusField;
        /// <summary>
        /// Only the status setter in this class sets this flag to true, and nothing here clears it.
        /// Because the flag is public, callers can change it directly without touching the value.
        /// </summary>
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CRRThreatScanStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether status has been assigned. The setter discards its value, so assigning
        /// false does not clear the flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRThreatScanAtEntity", "PrireVio", 2013792752);
        }

        /// <summary>
        /// Copies status into fieldValue and returns the specified flag. A false result for id
        /// 13488114 still hands back the current value, which is the enum default if the status was
        /// never set. Example: 13488114 % 10 is 4, so case 4 runs and the exact comparison matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:  // status
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                        }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the status property, so the specified flag becomes true. Unboxing a null
        /// fieldValue throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:  // status
                    if (fieldId == 13488114) {
                        this.status = (CRRThreatScanStatus)fieldValue;
                        break;
                        }
                    else {
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            XmlManagedMsg.Base obj = null;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return obj;
        }
        /// <summary>
        /// Unknown names yield 0. Since 0 % 10 is 0, passing that id on makes the other lookups
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "status":
                return 13488114;
            default:
                return 0;
        }
        }
        /// <summary>
        /// The definition repeats the name and id used by getNameToFieldId, with the enumeration
        /// primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:  // status
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumeration, 13488114u, false, true);
                        }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumeration, 13488114u, false, true),
            };
        }
        /// <summary>
        /// Returns a new attribute instance that matches one declared on the status property. Other
        /// attribute kinds and unknown ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:  // status
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances, except that the data contract is
        /// reported as an IMWSDataContract rather than a DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtEntity") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.dataContract:
            return new XmlManagedMsg.IMWSDataContract();
           default:
            return null;
        }
    }
    }
}
