/*
 * Holds three optional values, an integer id, a boolean flag and a vendor name string, each paired
 * with a presence flag that its setter raises. Callers read and write these either by property or
 * by numeric field id through the CSMessageBase overrides, and getNameToFieldId turns a property
 * name into that id. Id dispatch groups ids by last decimal digit; two of the three ids share a
 * digit, so one bucket tests twice. Because oemId and express are value types, presence cannot be
 * inferred from the value, and the flags are the only record of whether they were set. The
 * metadata methods rebuild descriptors and attributes on every call to match the declarations.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvOEMInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvOEMInfoResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0, which cannot be told from an explicit 0 except through
        /// oemIdFieldSpecified.
        /// </summary>
        private int oemIdField;
        public bool oemIdFieldSpecified;
        /// <summary>
        /// Defaults to false, so an unset express and an explicit false differ only in
        /// expressFieldSpecified.
        /// </summary>
        private bool expressField;
        public bool expressFieldSpecified;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string oemVendorNameField;
        public bool oemVendorNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oemId {
            get {
                return this.oemIdField;
            }
            set {
                // Storing any value, 0 included, marks oemId present.
                this.oemIdField = value;
                this.oemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of presence; the setter below ignores what it is given.
        /// </summary>
        public bool isoemIdSet {
            get {
                return this.oemIdFieldSpecified;
            }
            // Discarding the value means presence cannot be cleared through this property.
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool express {
            get {
                return this.expressField;
            }
            set {
                // Writing false still marks express present, which is the only way to tell an
                // explicit false from the default.
                this.expressField = value;
                this.expressFieldSpecified = true;
            }
        }

        public bool isexpressSet {
            get {
                return this.expressFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oemVendorName {
            get {
                return this.oemVendorNameField;
            }
            set {
                this.oemVendorNameField = value;
                this.oemVendorNameFieldSpecified = true;
            }
        }

        public bool isoemVendorNameSet {
            get {
                return this.oemVendorNameFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }

        /// <summary>
        /// Returns a new descriptor holding this class's name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvOEMInfoResp", "UpdatePatchesDataContract", 402020770);
        }

        /// <summary>
        /// On a matching id the current value is boxed into fieldValue whether or not it was set,
        /// so an unset oemId reads as 0 with a false result; unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16420720 % 10 is 0, while 4963538 % 10 and 7846058 % 10 are both 8, so bucket 8
            // checks two ids in turn.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16420720)) {
                        fieldValue = express;
                        return expressFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4963538)) {
                        fieldValue = oemId;
                        // The boxed int goes out even when the flag is false, so the result, not
                        // the value, says whether oemId was set.
                        return oemIdFieldSpecified;
                    }
                    if ((fieldId == 7846058)) {
                        fieldValue = oemVendorName;
                        return oemVendorNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties to raise presence flags; any unknown id is a silent no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16420720)) {
                        // Unboxing needs a boxed bool exactly; null throws NullReferenceException
                        // and any other type throws InvalidCastException.
                        express = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4963538)) {
                        // Unboxing requires a boxed int: a boxed long or short holding the same
                        // number throws InvalidCastException, and null throws
                        // NullReferenceException.
                        oemId = ((int)(fieldValue));
                        // Leaves the bucket once oemId is handled, so the vendor-name test is
                        // skipped.
                        break;
                    }
                    if ((fieldId == 7846058)) {
                        // Null is allowed here and is stored as a present null string.
                        oemVendorName = ((string)(fieldValue));
                    }
                    break;
                default:
                    // Not a field
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // Not a valid or known element
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; the ids returned are the ones every
        /// id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oemId":
                    return 4963538;
                case "express":
                    return 16420720;
                case "oemVendorName":
                    return 7846058;
                default:
                    // No field uses 0, so a lookup miss passed on to getFieldValue, setFieldValue
                    // or getFieldDef yields false, no change or null.
                    return 0;
            }
        }

        /// <summary>
        /// The descriptor's primitive type follows the property type: m_BOOL for express, m_INT for
        /// oemId and m_STRING for oemVendorName.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16420720)) {
                        return new XmlManagedMsg.Fdef("express", XmlManagedMsg.PrimitiveType.m_BOOL, 16420720u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4963538)) {
                        return new XmlManagedMsg.Fdef("oemId", XmlManagedMsg.PrimitiveType.m_INT, 4963538u, false, false);
                    }
                    if ((fieldId == 7846058)) {
                        return new XmlManagedMsg.Fdef("oemVendorName", XmlManagedMsg.PrimitiveType.m_STRING, 7846058u, false, false);
                    }
                    // Reached when an id ends in 8 but matches neither field.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Listed in declaration order, oemId, express, oemVendorName, which differs from the
        /// bucket order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("oemId", XmlManagedMsg.PrimitiveType.m_INT, 4963538u, false, false),
                        new XmlManagedMsg.Fdef("express", XmlManagedMsg.PrimitiveType.m_BOOL, 16420720u, false, false),
                        new XmlManagedMsg.Fdef("oemVendorName", XmlManagedMsg.PrimitiveType.m_STRING, 7846058u, false, false)});
        }

        /// <summary>
        /// For each of the three ids only XmlAttribute and DataMember are answered, each with a new
        /// instance; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16420720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Two fields share this bucket; each gets its own exact test, and a miss on both
                // falls to the break.
                case 8:
                    if ((fieldId == 4963538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7846058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Not a member
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot come from the switch, with XmlRoot rebuilt using this class's
        /// root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_cvOEMInfoResp"){ Namespace = "", IsNullable = false};
            }
            // DataContract is answered with IMWSDataContract; everything else returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
