/*
 * Holds one message with an optional source-location string and an optional DRIVER_INFO object.
 * Both values can be reached through ordinary properties or through an integer field-id interface
 * overridden from CSMessageBase. Each property setter raises a matching Specified flag, and
 * getFieldValue reports that flag so callers can tell an assigned value from a default one. Every
 * id-based method first switches on fieldId % 10 and then compares the exact id, so
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue must agree on the
 * same two ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BMRDataContract
{
    /// <summary>
    /// Serialized as root element BMR_CV_ADD_DRIVER with an empty namespace; getClassAttribute
    /// rebuilds these same values, so a change here needs the matching change there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlRootAttribute("BMR_CV_ADD_DRIVER", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CV_ADD_DRIVER : CSMessageBase
    {
        [XmlAttributeAttribute()]
        [DataMember()]
        public string x_sourceLocation
        {
            get
            {
                return this.x_sourceLocationField;
            }
            set
            {
                this.x_sourceLocationField = value;
                // Any assignment, null included, marks the field as set; nothing in this class
                // lowers the flag again.
                this.x_sourceLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the set flag: the empty setter drops assignments, so the flag changes
        /// only through the property setter or the public field below.
        /// </summary>
        public bool isx_sourceLocationSet
        {
            get
            {
                return this.x_sourceLocationFieldSpecified;
            }
            set
            {
            }
        }
        private string x_sourceLocationField;
        /// <summary>
        /// Starts false and, being public, can be cleared from outside without touching the stored
        /// value.
        /// </summary>
        public bool x_sourceLocationFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DRIVER_INFO x_driverInfo
        {
            get
            {
                return this.x_driverInfoField;
            }
            set
            {
                this.x_driverInfoField = value;
                this.x_driverInfoFieldSpecified = true;
            }
        }

        public bool isx_driverInfoSet
        {
            get
            {
                return this.x_driverInfoFieldSpecified;
            }
            set
            {
            }
        }
        private DRIVER_INFO x_driverInfoField;
        public bool x_driverInfoFieldSpecified;


        public override XmlManagedMsg.Cdef 
    getClassDef() {
            return new XmlManagedMsg.Cdef("CV_ADD_DRIVER", "BMRDataContract", 33554464);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before the exact check: 14061463 % 10 = 3 and 9107229
            // % 10 = 9. Any other id, including the 0 that getNameToFieldId returns for an unknown
            // name, falls to default and returns false with fieldValue untouched.
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14061463)) {
                        fieldValue = this.x_sourceLocation;
                        // No null check here: a null string is handed back as is, and the result
                        // is just the flag.
                        return this.x_sourceLocationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9107229)) {
                        // A null member is replaced in fieldValue by a new empty DRIVER_INFO and
                        // reported as unset, even when the setter assigned null and raised the
                        // flag.
                        if ((this.x_driverInfo == null)) {
                            fieldValue = new DRIVER_INFO();
                            return false;
                        }
                        fieldValue = this.x_driverInfo;
                        return this.x_driverInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. The cast throws InvalidCastException for a value of another
            // type, while null passes and still marks the field as set through the property
            // setter.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 14061463))
                    {
                        this.x_sourceLocation = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 9107229))
                    {
                        this.x_driverInfo = ((DRIVER_INFO)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field has a separate element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, which no other method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "x_sourceLocation":
                    return 14061463;
                case "x_driverInfo":
                    return 9107229;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14061463)) {
                        return new XmlManagedMsg.Fdef("x_sourceLocation", XmlManagedMsg.PrimitiveType.String, 14061463, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9107229)) {
                        return new XmlManagedMsg.Fdef("x_driverInfo", XmlManagedMsg.PrimitiveType.Object, 9107229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list per call, in declaration order, with the same entries getFieldDef gives one
        /// id at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("x_sourceLocation", XmlManagedMsg.PrimitiveType.String, 14061463, false, false),
                    new XmlManagedMsg.Fdef("x_driverInfo", XmlManagedMsg.PrimitiveType.Object, 9107229, false, false)
            };
        }

        /// <summary>
        /// Mirrors the property attributes: XmlAttribute for x_sourceLocation, unqualified
        /// XmlElement for x_driverInfo, and IMWSDataMember in place of DataMember. An attribute the
        /// field lacks gives null inside its branch; an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14061463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9107229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract in place of DataContract; any other
        /// name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("BMR_CV_ADD_DRIVER") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
