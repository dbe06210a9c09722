/*
 * Holds three optional strings, a vendor, model number and serial number, as a message that
 * records for each whether it was assigned. The setters store a value and raise the matching flag.
 * The id-based accessors read and write through those setters, so both paths see the same state.
 * Ids are routed by their last digit and then matched exactly: vendor and modelNo both end in 2
 * and share a bucket, and serialNo ends in 5. The descriptor and attribute methods report the same
 * three fields from fixed tables.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;



    /// <summary>
    /// Sets the root element name, with an empty namespace, for standalone XML. getClassAttribute
    /// returns the same values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSystem", Namespace="", IsNullable=false)]

    [DataContract]
 [Serializable]
 public class WSSystem : CSMessageBase
 {
        /// <summary>
        /// Assigning null or an empty string still marks vendor as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                           this.vendorFieldSpecified = true;
                       }
        }

        /// <summary>
        /// Its setter discards the value. Only the vendor setter or a write to vendorFieldSpecified
        /// changes the flag.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        private string vendorField;


        /// <summary>
        /// Not a [DataMember], so a data-contract serializer carries vendor but not this flag.
        /// </summary>
        public bool vendorFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public string modelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                           this.modelNoFieldSpecified = true;
                       }
        }

        public bool ismodelNoSet {
            get {
                return this.modelNoFieldSpecified;
            }
            set {
            }
        }

        private string modelNoField;


        public bool modelNoFieldSpecified;


        /// <summary>
        /// Shares id 8018645 with serialNo in WSChipSet; within this class the id is unique.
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
                        "WSSystem",
                        "MediaManagerDataContract",
                        179098667);
                }

                /// <summary>
                /// Returns the value and whether it was assigned. An unset string yields null with
                /// false, and an assigned null yields null with true. An unknown id leaves
                /// fieldValue as it was passed in and returns false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
	                bool rc = false;
                    switch (fieldId % 10)
                    {
                    // 2008392 and 2219722 both give 2 under % 10, so the inner switch picks
                    // between vendor and modelNo by exact id.
                    case 2:
                        switch (fieldId)
                        {
                            case 2008392:
                                fieldValue = this.vendor;
                                rc = this.vendorFieldSpecified;
                                break;
                            case 2219722:
                                fieldValue = this.modelNo;
                                rc = this.modelNoFieldSpecified;
                                break;
                        }
                        break;
                    // 8018645 % 10 is 5, so serialNo is the only field in that bucket.
                    case 5:
                        switch (fieldId)
                        {
                            case 8018645:
                                // rc copies the flag, so a serialNo that was assigned and then had
                                // its flag cleared reads as absent even though its text remains.
                                fieldValue = this.serialNo;
                                rc = this.serialNoFieldSpecified;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return rc;
                } // end of "public override bool getFieldValue(int fieldId, ref object fieldValue)"

                /// <summary>
                /// Writes through the setters, so the flags rise with the values. The string cast
                /// passes null as an assignment and throws InvalidCastException for any non-string
                /// object. Unknown ids change nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                    case 2:
                        switch (fieldId)
                        {
                            case 2008392:
                                // Going through the vendor setter keeps the value and its flag in
                                // step. Assigning vendorField directly would leave the flag false.
                                this.vendor = (string)fieldValue;
                                break;
                            case 2219722:
                                this.modelNo = (string)fieldValue;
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
                    } // end of switch (fieldId % 10)
                }

                /// <summary>
                /// All three fields are plain strings, so no id yields an element instance.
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
                /// Matching is exact and case-sensitive: "modelNo" matches but "ModelNo" returns 0,
                /// an id no bucket here handles.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
case "vendor" :     return 2008392;
case "modelNo" :     return 2219722;
case "serialNo" :     return 8018645;
                        default: return 0;
                    }
                }

                /// <summary>
                /// Descriptors carry type String and both trailing flags false. Names, types and
                /// ids must match getAllFields and getNameToFieldId.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                    case 2:
                        switch (fieldId)
                        {
                            case 2008392:      return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
                            case 2219722:      return new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.String, 2219722, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 8018645:      return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.String, 8018645, false, false);
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override XmlManagedMsg.Fdef getFieldDef(int fieldId)"

                /// <summary>
                /// Returns a new list on each call, in declaration order: vendor, modelNo,
                /// serialNo.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                            new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false),
                            new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.String, 2219722, false, false),
                            new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.String, 8018645, false, false)
                        };
                }

                /// <summary>
                /// Each field answers only XmlAttribute and DataMember, the latter as
                /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                    case 2:
                        switch (fieldId)
                        {
                        case 2008392: // vendor
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        case 2219722: // modelNo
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
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)"

                /// <summary>
                /// Other attribute kinds, such as XmlElement, return null at class level.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSystem") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                    }
                } // end of "public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)"
    }
}
