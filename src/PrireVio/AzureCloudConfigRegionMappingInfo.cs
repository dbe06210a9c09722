/*
 * Holds one source-region and target-region pair as two string XML attributes, and lets the
 * message framework read and write them by numeric field id instead of by property. Each property
 * setter also raises a public flag that records whether the value was ever assigned. The generic
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all pick the field the
 * same way: they switch on the last decimal digit of the id and then compare the full id.
 * getNameToFieldId, getAllFields and getFieldDef must agree on the same two ids for a name-based
 * lookup to reach the right field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    ///Region Mapping Info
    ///
    ///</summary>
    [XmlRootAttribute("CVModels_AzureCloudConfigRegionMappingInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class AzureCloudConfigRegionMappingInfo: CSMessageBase {
        /// <summary>
        /// Backing store for sourceRegion; stays null until something is assigned.
        /// </summary>
        private string sourceRegionField;
        /// <summary>
        /// Set only through the sourceRegion setter or by direct assignment, since the field is
        /// public; getFieldValue returns it as its success result.
        /// </summary>
        public bool sourceRegionFieldSpecified;
        
        private string targetRegionField;
        public bool targetRegionFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public string sourceRegion {
            get {
                return this.sourceRegionField;
            }
            set {
                // The flag below becomes true for any assignment, null included, so a set flag
                // does not mean a non-null value.
                this.sourceRegionField = value;
                this.sourceRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter discards its value, so the flag changes only when
        /// sourceRegion is assigned or the public field is written.
        /// </summary>
        public bool issourceRegionSet {
            get {
                return this.sourceRegionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as issourceRegionSet, applied to targetRegion.
        /// </summary>
        public bool istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This function returns definition of this class
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, carrying the class name, the namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("AzureCloudConfigRegionMappingInfo", "PrireVio", 2021772288);
        }


        /// <summary>
        /// This function returns the value of a particular field given the fieldId.
        /// </summary>
        /// <returns>field value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare. For example, 9943791 %
            // 10 is 1, so it reaches case 1 and matches sourceRegion, while 3822565 % 10 is 5 and
            // matches targetRegion.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        fieldValue = this.sourceRegion;
                        // fieldValue is written even when the flag is false, so callers must check
                        // the return value rather than the value itself.
                        return sourceRegionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3822565) {
                        fieldValue = this.targetRegion;
                        return targetRegionFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids land here, including 0 from getNameToFieldId and negative ids,
                    // whose C# remainder is negative.
                    return false;
            }
        }


        /// <summary>
        /// This function sets the value of a particular field given the fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        // A null passes the string cast and still marks the field as specified; a
                        // value of any other type throws InvalidCastException.
                        this.sourceRegion = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3822565) {
                        this.targetRegion = (string)fieldValue;
                        return;
                    }
                    // An id that matches no field is ignored silently, with no exception and no
                    // state change.
                    break;
            }
        }


        /// <summary>
        /// This function gets the object instance for a list.
        /// </summary>
        /// <returns>object instance or null</returns>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element type exists and every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// This function returns fieldId given the fieldName.
        /// </summary>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceRegion":
                    return 9943791;
                case "targetRegion":
                    return 3822565;
            }
            // 0 means the name is unknown; because 0 % 10 is 0, passing it to the id-based methods
            // finds no field.
            return 0;
        }


        /// <summary>
        /// This function returns the field definition given the fieldId.
        /// </summary>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        // The name and id here must match getNameToFieldId and getAllFields.
                        return new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.String, 9943791, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3822565) {
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// This function returns list of all fields.
        /// </summary>
        /// <returns>field definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Each call builds a fresh list, so callers may change it without affecting later
            // calls.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.String, 9943791, false, false),
                new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false),
            };
        }


        /// <summary>
        /// This function returns the value of a field attribute given the fieldId.
        /// </summary>
        /// <returns>field attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9943791) {
                        // Both fields answer only xmlAttribute and dataMember, matching the
                        // attributes on the properties; any other kind gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3822565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// This function returns the value of a class attribute given the attribute name.
        /// </summary>
        /// <returns>class attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class; any other attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_AzureCloudConfigRegionMappingInfo") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
