/*
 * Reports used and total memory as unsigned 64-bit counts, plus a status flag and status text, as
 * a message that records for each whether it was assigned. Setters store a value and raise its
 * flag, and the id-based accessors go through those setters, so both paths share one state. Ids
 * are routed by their last digit and then matched exactly. usedMemory and status both end in 4 and
 * share a bucket, while statusString ends in 7 and totalMemory in 9. No relation between used and
 * total is checked, so used may exceed total.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;



    /// <summary>
    /// The class derives from CSMessageBase. This root element name, with an empty namespace, is
    /// what XmlSerializer writes for a standalone instance, and getClassAttribute returns the same
    /// values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSMemory", Namespace="", IsNullable=false)]

    [DataContract]
 [Serializable]
 public class WSMemory : CSMessageBase
 {
        /// <summary>
        /// Zero is a valid assigned value; the flag, not the number, shows whether the field was
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public ulong usedMemory {
            get {
                return this.usedMemoryField;
            }
            set {
                this.usedMemoryField = value;
                           this.usedMemoryFieldSpecified = true;
                       }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the usedMemory setter or
        /// a direct write to the public field.
        /// </summary>
        public bool isusedMemorySet {
            get {
                return this.usedMemoryFieldSpecified;
            }
            set {
            }
        }

        private ulong usedMemoryField;


        public bool usedMemoryFieldSpecified;


        /// <summary>
        /// As a ulong it accepts any value from 0 to 18446744073709551615, stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public ulong totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                           this.totalMemoryFieldSpecified = true;
                       }
        }

        public bool istotalMemorySet {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {
            }
        }

        private ulong totalMemoryField;


        public bool totalMemoryFieldSpecified;


        /// <summary>
        /// Null or empty text still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public string statusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                           this.statusStringFieldSpecified = true;
                       }
        }

        public bool isstatusStringSet {
            get {
                return this.statusStringFieldSpecified;
            }
            set {
            }
        }

        private string statusStringField;


        /// <summary>
        /// Public and not a [DataMember], so a data-contract serializer leaves it out. Clearing it
        /// by hand makes getFieldValue report statusString as unset while the text remains.
        /// </summary>
        public bool statusStringFieldSpecified;


        /// <summary>
        /// An unset status reads false, the same as an assigned false, so readers must check
        /// isstatusSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                           this.statusFieldSpecified = true;
                       }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        private bool statusField;


        public bool statusFieldSpecified;


                /// <summary>
                /// Builds a new descriptor on each call from the class name, its namespace and a
                /// fixed integer.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef(
                        "WSMemory",
                        "MediaManagerDataContract",
                        173219581);
                }

                /// <summary>
                /// Returns the boxed value with the flag as the result. Value-type fields come back
                /// as their defaults, 0 or false, when unassigned.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
	                bool rc = false;
                    switch (fieldId % 10)
                    {
                    // Bucket 4 holds two ids, 3937054 and 13488114, so the inner switch tells them
                    // apart. For example, 13488114 % 10 is 4, and the second inner case then
                    // returns status.
                    case 4:
                        switch (fieldId)
                        {
                            case 3937054:
                                // usedMemory is boxed as ulong, so a caller that unboxes the
                                // result must use ulong, not long or int.
                                fieldValue = this.usedMemory;
                                rc = this.usedMemoryFieldSpecified;
                                break;
                            case 13488114:
                                fieldValue = this.status;
                                rc = this.statusFieldSpecified;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13950627:
                                fieldValue = this.statusString;
                                rc = this.statusStringFieldSpecified;
                                break;
                        }
                        break;
                    // 1442149 % 10 is 9, so totalMemory is alone in bucket 9.
                    case 9:
                        switch (fieldId)
                        {
                            case 1442149:
                                fieldValue = this.totalMemory;
                                rc = this.totalMemoryFieldSpecified;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return rc;
                } // end of "public override bool getFieldValue(int fieldId, ref object fieldValue)"

                /// <summary>
                /// Each value-type cast is an unbox and needs the exact boxed type. A boxed int 5
                /// sent for usedMemory throws InvalidCastException rather than widening, and null
                /// for a ulong or bool field throws NullReferenceException. Only statusString
                /// accepts null.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                    case 4:
                        switch (fieldId)
                        {
                            case 3937054:
                                this.usedMemory = (ulong)fieldValue;
                                break;
                            case 13488114:
                                // status goes through its setter like the others, so assigning
                                // false still marks it as set.
                                this.status = (bool)fieldValue;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13950627:
                                this.statusString = (string)fieldValue;
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1442149:
                                this.totalMemory = (ulong)fieldValue;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                }

                /// <summary>
                /// None of the four fields is a list or nested object, so no id yields an element
                /// instance.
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
                /// Names are matched exactly and case-sensitively, and "status" and "statusString"
                /// are separate keys. Unknown names give 0, which no bucket here handles.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
case "usedMemory" :     return 3937054;
case "totalMemory" :     return 1442149;
case "statusString" :     return 13950627;
case "status" :     return 13488114;
                        default: return 0;
                    }
                }

                /// <summary>
                /// The types U64, String and Bool match the property types. A descriptor and its
                /// property must change together, as must getAllFields.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                    case 4:
                        switch (fieldId)
                        {
                            case 3937054:      return new XmlManagedMsg.Fdef("usedMemory", XmlManagedMsg.PrimitiveType.U64, 3937054, false, false);
                            case 13488114:      return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13950627:      return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false);
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1442149:      return new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.U64, 1442149, false, false);
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override XmlManagedMsg.Fdef getFieldDef(int fieldId)"

                /// <summary>
                /// Returns a new list on each call, in declaration order: usedMemory, totalMemory,
                /// statusString, status.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                            new XmlManagedMsg.Fdef("usedMemory", XmlManagedMsg.PrimitiveType.U64, 3937054, false, false),
                            new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.U64, 1442149, false, false),
                            new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false),
                            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false)
                        };
                }

                /// <summary>
                /// Every field answers only XmlAttribute and DataMember; other attribute kinds or
                /// unknown ids give null. The break after each inner switch is reached only for an
                /// id that matches no case in that bucket.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                    case 4:
                        switch (fieldId)
                        {
                        case 3937054: // usedMemory
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        case 13488114: // status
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
                        case 13950627: // statusString
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        } // end of inner switch (fieldId)
                        break;
                    case 9:
                        switch (fieldId)
                        {
                        case 1442149: // totalMemory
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
                /// Repeats the class-level attributes, with root element MediaManager_WSMemory, an
                /// empty namespace and IsNullable false.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSMemory") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                    }
                } // end of "public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)"
    }
}
