/*
 * Carries two integer values, averageResourceCPUUsage and uptime, each paired with a flag that its
 * setter turns on, and exposes them to base-type code by numeric id. getNameToFieldId maps a name
 * to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split on id % 10 and
 * then on the exact id, with averageResourceCPUUsage under remainder 2 and uptime under remainder
 * 4.
 */
using System;
using System.Collections.Generic;

namespace CymeFen {
    
    
    /// <summary>
    /// Both properties are marked XmlAttribute, so under XmlSerializer they are written as
    /// attributes of the LANBETECServer_VHostPerfSystem root element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfSystem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VHostPerfSystem : CSMessageBase {
        
        private int averageResourceCPUUsageField;

        /// <summary>
        /// Set by the property setter on any assignment, including 0; nothing in this class clears
        /// it.
        /// </summary>
        public bool averageResourceCPUUsageFieldSpecified;

        /// <summary>
        /// Kept as the raw int that was assigned, with no unit conversion or range check, and 0
        /// until set.
        /// </summary>
        private int uptimeField;

        public bool uptimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int averageResourceCPUUsage {
            get {
                return this.averageResourceCPUUsageField;
            }
            set {
                this.averageResourceCPUUsageField = value;
                this.averageResourceCPUUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// averageResourceCPUUsageFieldSpecified.
        /// </summary>
        public bool isaverageResourceCPUUsageSet {
            get { return this.averageResourceCPUUsageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
                this.uptimeFieldSpecified = true;
            }
        }

        public bool isuptimeSet {
            get { return this.uptimeFieldSpecified; }
            set { }
        }
        #region CMessage overrides
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostPerfSystem", "CymeFen", 0xF000019);
        }
        /// <summary>
        /// Example: 0x0079BE8 is 498664, so its remainder is 4 and the second branch returns uptime
        /// and its flag; 0x019DB44 is 1694532, with remainder 2. Any other remainder, an id that
        /// misses inside a branch, or a negative id returns false and leaves fieldValue unchanged.
        /// A known id whose field is unset still writes 0 to fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 0x019DB44:
                            fieldValue = averageResourceCPUUsage;
                            return averageResourceCPUUsageFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 0x0079BE8:
                            fieldValue = uptime;
                            return uptimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the flags become true. An unknown id is ignored, and
        /// a value that is not a boxed int, null included, throws during the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 0x019DB44:
                            averageResourceCPUUsage = (int) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0x0079BE8:
                            uptime = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case; anything else, null included, gives 0, which
        /// no other method here accepts as an id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "averageResourceCPUUsage":
                    return 0x019DB44;
                case "uptime":
                    return 0x0079BE8;
            }
            return 0;
        }
        /// <summary>
        /// Gives null for any id other than the two known ones, so the result has to be checked.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 0x019DB44:
                            return new XmlManagedMsg.Fdef( "averageResourceCPUUsage", XmlManagedMsg.PrimitiveType.INTEGER, 0x019DB44, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0x0079BE8:
                            return new XmlManagedMsg.Fdef( "uptime", XmlManagedMsg.PrimitiveType.INTEGER, 0x0079BE8, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with averageResourceCPUUsage before uptime as declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() 
                           { new XmlManagedMsg.Fdef("averageResourceCPUUsage", XmlManagedMsg.PrimitiveType.INTEGER, 0x019DB44, false, false)
                           , new XmlManagedMsg.Fdef("uptime", XmlManagedMsg.PrimitiveType.INTEGER, 0x0079BE8, false, false)
			               };
        }
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for either field; other kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 0x019DB44:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0x0079BE8:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name must match the XmlRoot attribute on the class,
        /// "LANBETECServer_VHostPerfSystem".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Kinds other than these three return null, and each call builds a new attribute
            // object.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfSystem") { Namespace="", IsNullable=false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
