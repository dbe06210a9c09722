/*
 * Carries two integers, a transfer stream id and a percent-verified value, as a message in which
 * every field also records whether it has been assigned. Each public setter stores its value and
 * raises the matching Specified flag. The generic accessors below read and write by numeric field
 * id through those same properties, so a value written either way is seen by both. Field ids are
 * located first by their last decimal digit and then by exact match, and getNameToFieldId turns a
 * field name into that id. getFieldDef, getAllFields and the attribute methods describe the fields
 * and the class from fixed switch tables rather than reflection.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;



    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMoveJobValidationProgressUpdateReq", Namespace="", IsNullable=false)]

    [DataContract]
 [Serializable]
 public class MMMoveJobValidationProgressUpdateReq : CSMessageBase
 {
        /// <summary>
        /// Any assignment, including 0, marks the field as set. An unassigned field also reads as
        /// 0, so callers must use the flag to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public int transferStreamId {
            get {
                return this.transferStreamIdField;
            }
            set {
                this.transferStreamIdField = value;
                           this.transferStreamIdFieldSpecified = true;
                       }
        }

        /// <summary>
        /// In effect read-only: the getter reports the flag and the setter discards whatever is
        /// assigned. Only the transferStreamId setter or a direct write to the public flag changes
        /// it.
        /// </summary>
        public bool istransferStreamIdSet {
            get {
                return this.transferStreamIdFieldSpecified;
            }
            set {
            }
        }

        private int transferStreamIdField;


        /// <summary>
        /// Public, so code can clear it again. It starts false and has no [DataMember], so a
        /// data-contract serializer carries the value but not this flag.
        /// </summary>
        public bool transferStreamIdFieldSpecified;


        /// <summary>
        /// Uses the same set-tracking as transferStreamId. No range is enforced, so a value below 0
        /// or above 100 is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
                public int percentVerified {
            get {
                return this.percentVerifiedField;
            }
            set {
                this.percentVerifiedField = value;
                           this.percentVerifiedFieldSpecified = true;
                       }
        }

        public bool ispercentVerifiedSet {
            get {
                return this.percentVerifiedFieldSpecified;
            }
            set {
            }
        }

        private int percentVerifiedField;


        public bool percentVerifiedFieldSpecified;


                /// <summary>
                /// Builds a new descriptor on each call from the class name, its namespace and a
                /// fixed integer.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef(
                        "MMMoveJobValidationProgressUpdateReq",
                        "MediaManagerDataContract",
                        179224547);
                }

                /// <summary>
                /// Writes the field's current value into fieldValue and returns whether that field
                /// was assigned, so an unassigned field still yields 0 with a false result. For an
                /// id this class does not know, fieldValue is left untouched and false is returned.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
	                bool rc = false;
                    // The last digit narrows the search before the exact match: 5296685 % 10 is 5
                    // and 1931718 % 10 is 8, so each id sits alone in its bucket. An id such as
                    // 5296695 also lands in bucket 5 but matches no inner case.
                    switch (fieldId % 10)
                    {
                    case 5:
                        switch (fieldId)
                        {
                            case 5296685:
                                fieldValue = this.percentVerified;
                                rc = this.percentVerifiedFieldSpecified;
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 1931718:
                                fieldValue = this.transferStreamId;
                                rc = this.transferStreamIdFieldSpecified;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return rc;
                } // end of "public override bool getFieldValue(int fieldId, ref object fieldValue)"

                /// <summary>
                /// Assigns through the public properties, so the Specified flag is raised as a side
                /// effect. The value must be a boxed int: unboxing null throws
                /// NullReferenceException, and a boxed long or short throws InvalidCastException.
                /// Unknown ids are ignored without error.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                    case 5:
                        switch (fieldId)
                        {
                            case 5296685:
                                this.percentVerified = (int)fieldValue;
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 1931718:
                                this.transferStreamId = (int)fieldValue;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                }

                /// <summary>
                /// Neither field is a list or nested object, so no id yields an element instance.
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
                /// Names are matched exactly and case-sensitively. An unknown name returns 0, and 0
                /// % 10 is 0, a bucket no switch in this class handles, so a lookup that starts
                /// from a bad name ends with no value and a false result.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
case "transferStreamId" :     return 1931718;
case "percentVerified" :     return 5296685;
                        default: return 0;
                    }
                }

                /// <summary>
                /// The names, types and ids built here must match those in getAllFields and
                /// getNameToFieldId, since nothing ties them together at compile time.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                    case 5:
                        switch (fieldId)
                        {
                            case 5296685:      return new XmlManagedMsg.Fdef("percentVerified", XmlManagedMsg.PrimitiveType.Int32, 5296685, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 1931718:      return new XmlManagedMsg.Fdef("transferStreamId", XmlManagedMsg.PrimitiveType.Int32, 1931718, false, false);
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override XmlManagedMsg.Fdef getFieldDef(int fieldId)"

                /// <summary>
                /// Returns a new list on each call, in property declaration order rather than id
                /// order, so a caller may change it without affecting later calls.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                            new XmlManagedMsg.Fdef("transferStreamId", XmlManagedMsg.PrimitiveType.Int32, 1931718, false, false),
                            new XmlManagedMsg.Fdef("percentVerified", XmlManagedMsg.PrimitiveType.Int32, 5296685, false, false)
                        };
                }

                /// <summary>
                /// Returns fresh attribute objects matching those on the properties, with
                /// DataMember answered by IMWSDataMember. Any other attribute kind, or an unknown
                /// id, gives null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                    case 5:
                        switch (fieldId)
                        {
                        case 5296685: // percentVerified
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
                        case 1931718: // transferStreamId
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
                /// Mirrors the class-level attributes; other attribute kinds give null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMoveJobValidationProgressUpdateReq") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                    }
                } // end of "public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)"
    }
}
