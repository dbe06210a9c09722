/*
 * Holds four optional strings, a version, product name, manufacturer and serial number, as a
 * message that records for each whether it was assigned. The public setters store a value and
 * raise the matching flag. The id-based methods read and write through those same setters, so both
 * paths share one state. Each id is routed by its last digit and then matched exactly; the four
 * ids end in 4, 5, 7 and 8, one field per bucket. The descriptor and attribute methods report the
 * same four fields from fixed tables and must stay in step with the properties.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;



    /// <summary>
    /// The class derives from CSMessageBase and overrides its descriptor methods. This root element
    /// name is what XmlSerializer writes for a standalone instance, and getClassAttribute repeats
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSChipSet", Namespace="", IsNullable=false)]

    [DataContract]
 [Serializable]
 public class WSChipSet : CSMessageBase
 {
        /// <summary>
        /// Null is a valid value: assigning null stores null and still marks the field as set. So
        /// null with a true flag is different from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                           this.versionFieldSpecified = true;
                       }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through the version setter or a
        /// direct write to versionFieldSpecified.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        private string versionField;


        /// <summary>
        /// Starts false and has no [DataMember], so a data-contract serializer carries only the
        /// value, not this flag.
        /// </summary>
        public bool versionFieldSpecified;


        /// <summary>
        /// Uses the same set-tracking as version; an empty string also counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                           this.productNameFieldSpecified = true;
                       }
        }

        public bool isproductNameSet {
            get {
                return this.productNameFieldSpecified;
            }
            set {
            }
        }

        private string productNameField;


        public bool productNameFieldSpecified;


        /// <summary>
        /// Uses the same pattern. Code inside the class that wrote manufacturerField directly would
        /// bypass the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                           this.manufacturerFieldSpecified = true;
                       }
        }

        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }

        private string manufacturerField;


        public bool manufacturerFieldSpecified;


        /// <summary>
        /// Uses the same field id, 8018645, as serialNo in WSSystem, so code that handles both
        /// classes by id sees one key for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                           this.serialNoFieldSpecified = true;
                       }
        }

        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set {
            }
        }

        private string serialNoField;


        public bool serialNoFieldSpecified;


                /// <summary>
                /// Builds a new descriptor on each call from the class name, its namespace and a
                /// fixed integer.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef(
                        "WSChipSet",
                        "MediaManagerDataContract",
                        184064506);
                }

                /// <summary>
                /// Returns the field's value and whether it was assigned. An unassigned string
                /// yields null with false, while an assigned null yields null with true, so only
                /// the result tells them apart.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
	                bool rc = false;
                    // For example, 10363857 % 10 is 7, so manufacturer is found in bucket 7 after
                    // one inner comparison. An id whose bucket has no case here, such as one
                    // ending in 0, leaves fieldValue untouched and returns false.
                    switch (fieldId % 10)
                    {
                    case 4:
                        switch (fieldId)
                        {
                            case 16063704:
                                fieldValue = this.version;
                                rc = this.versionFieldSpecified;
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 8018645:
                                fieldValue = this.serialNo;
                                rc = this.serialNoFieldSpecified;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 10363857:
                                fieldValue = this.manufacturer;
                                rc = this.manufacturerFieldSpecified;
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 1354778:
                                fieldValue = this.productName;
                                rc = this.productNameFieldSpecified;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return rc;
                } // end of "public override bool getFieldValue(int fieldId, ref object fieldValue)"

                /// <summary>
                /// Writes through the setters, which raise the flags. The (string) cast lets null
                /// through as an assignment, and a non-string value throws InvalidCastException.
                /// Unknown ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                    case 4:
                        switch (fieldId)
                        {
                            // Going through the property keeps the value and its flag in step.
                            // Assigning versionField here instead would leave the flag false, and
                            // getFieldValue would then report the field as unset.
                            case 16063704:
                                this.version = (string)fieldValue;
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 8018645:
                                this.serialNo = (string)fieldValue;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 10363857:
                                this.manufacturer = (string)fieldValue;
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 1354778:
                                this.productName = (string)fieldValue;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                }

                /// <summary>
                /// Every field is a plain string, so no id yields an element instance.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        default:
                            return null;
                    } // end of switch (fieldId % 10)
                } // end of "public override object getElementInstance(int fieldId)"

                /// <summary>
                /// Matching is exact and case-sensitive. "SerialNo", or any other unknown name,
                /// returns 0, which falls in no bucket here.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
case "version" :     return 16063704;
case "productName" :     return 1354778;
case "manufacturer" :     return 10363857;
case "serialNo" :     return 8018645;
                        default: return 0;
                    }
                }

                /// <summary>
                /// Each descriptor has type String and both trailing flags false. The same four
                /// descriptors must appear unchanged in getAllFields.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                    case 4:
                        switch (fieldId)
                        {
                            case 16063704:      return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 8018645:      return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.String, 8018645, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 10363857:      return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.String, 10363857, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 1354778:      return new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.String, 1354778, false, false);
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override XmlManagedMsg.Fdef getFieldDef(int fieldId)"

                /// <summary>
                /// Returns a new list on each call, ordered as the properties are declared
                /// (version, productName, manufacturer, serialNo), not by id.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                            new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),
                            new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.String, 1354778, false, false),
                            new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.String, 10363857, false, false),
                            new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.String, 8018645, false, false)
                        };
                }

                /// <summary>
                /// Each field answers only XmlAttribute and DataMember; asking for XmlElement or
                /// List, or for an unknown id, gives null. Every inner case returns, so the break
                /// after each inner switch is reached only when the id matches no case.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                    case 4:
                        switch (fieldId)
                        {
                        case 16063704: // version
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        } // end of inner switch (fieldId)
                        break;
                    case 5:
                        switch (fieldId)
                        {
                        case 8018645: // serialNo
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        } // end of inner switch (fieldId)
                        break;
                    case 7:
                        switch (fieldId)
                        {
                        case 10363857: // manufacturer
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        } // end of inner switch (fieldId)
                        break;
                    case 8:
                        switch (fieldId)
                        {
                        case 1354778: // productName
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        } // end of inner switch (fieldId)
                        break;
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)"

                /// <summary>
                /// The XmlRoot name MediaManager_WSChipSet, the empty namespace and IsNullable
                /// false repeat the attribute on the class declaration.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSChipSet") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                    }
                } // end of "public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)"
    }
}
