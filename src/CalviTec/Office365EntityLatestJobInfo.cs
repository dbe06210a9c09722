/*
 * Holds five optional values about a latest job attempt (a status, a job id, a time, a failure
 * reason and a failed-item count) and serializes each as an XML attribute of the root element
 * Ida_Office365EntityLatestJobInfo. Each property setter stores its value and raises a companion
 * Specified flag, so callers can tell an assigned zero or null from a value never set. The
 * CSMessageBase overrides act as a lookup table keyed by numeric field id. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write by id, and the two attribute methods rebuild the declared attributes.
 */
namespace CalviTec
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Office365EntityLatestJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365EntityLatestJobInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for lastAttemptStatus. Its default 0 cannot show on its own whether a
        /// value was assigned, which is why the Specified flag below exists.
        /// </summary>
        private int lastAttemptStatusField;

        /// <summary>
        /// Set to true by the lastAttemptStatus setter and never cleared by any member shown here.
        /// Because it is public, outside code can write it directly, and getFieldValue reports
        /// whatever it holds.
        /// </summary>
        public bool lastAttemptStatusFieldSpecified;

        private ulong lastAttemptJobIdField;

        public bool lastAttemptJobIdFieldSpecified;

        private ulong lastAttemptTimeField;

        public bool lastAttemptTimeFieldSpecified;

        /// <summary>
        /// A null reason can still count as specified: assigning null through the setter raises the
        /// flag just as a non-null string does.
        /// </summary>
        private string lastAttemptFailureReasonField;

        public bool lastAttemptFailureReasonFieldSpecified;

        private int failedItemsField;

        public bool failedItemsFieldSpecified;

        /// <summary>
        /// Writing through this property, even the value 0, marks the field as specified. Writing
        /// lastAttemptStatusField directly would skip the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptStatus
        {
            get
            {
                return this.lastAttemptStatusField;
            }
            set
            {
                this.lastAttemptStatusField = value;
                // Raising the flag here is what lets getFieldValue return true for this field
                // after setFieldValue or a direct property assignment.
                this.lastAttemptStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag as it was. Only
        /// the lastAttemptStatus setter or a direct write to the public field changes what it
        /// returns.
        /// </summary>
        public bool islastAttemptStatusSet
        {
            get
            {
                return this.lastAttemptStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastAttemptJobId
        {
            get
            {
                return this.lastAttemptJobIdField;
            }
            set
            {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }

        public bool islastAttemptJobIdSet
        {
            get
            {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastAttemptTime
        {
            get
            {
                return this.lastAttemptTimeField;
            }
            set
            {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }

        public bool islastAttemptTimeSet
        {
            get
            {
                return this.lastAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastAttemptFailureReason
        {
            get
            {
                return this.lastAttemptFailureReasonField;
            }
            set
            {
                this.lastAttemptFailureReasonField = value;
                this.lastAttemptFailureReasonFieldSpecified = true;
            }
        }

        public bool islastAttemptFailureReasonSet
        {
            get
            {
                return this.lastAttemptFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this type to the message layer by class name, namespace and a fixed numeric id. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365EntityLatestJobInfo", "CalviTec", 377983915);
        }

        /// <summary>
        /// Returns the field's value through the ref parameter and its Specified flag as the
        /// result. The outer switch narrows by the id's last decimal digit, and the inner
        /// comparison confirms the full id. For example, 14100164 % 10 is 4, which reaches the
        /// lastAttemptTime branch. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, matches no branch, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder of a negative int is zero or negative, so a negative id matches
            // none of these positive cases and ends at return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8606881)
                    {
                        // fieldValue is assigned whenever the id matches, even when the flag is
                        // false. The caller then gets the stored value, 0 if never set, together
                        // with a false result.
                        fieldValue = this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9011753)
                    {
                        fieldValue = this.lastAttemptStatus;
                        return this.lastAttemptStatusFieldSpecified;
                    }
                    // 13800023 % 10 is 3, the same bucket as 9011753, so this second full
                    // comparison is what separates the two fields.
                    if (fieldId == 13800023)
                    {
                        fieldValue = this.lastAttemptFailureReason;
                        return this.lastAttemptFailureReasonFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14100164)
                    {
                        fieldValue = this.lastAttemptTime;
                        return this.lastAttemptTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted value also raises its Specified
        /// flag. The object is cast directly and must hold exactly the field's type. A boxed int
        /// passed for lastAttemptJobId throws InvalidCastException, and null throws for every field
        /// except lastAttemptFailureReason, which takes null and still marks it specified. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8606881)
                    {
                        this.lastAttemptJobId = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9011753)
                    {
                        this.lastAttemptStatus = (int)fieldValue;
                    }
                    else if (fieldId == 13800023)
                    {
                        this.lastAttemptFailureReason = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14100164)
                    {
                        this.lastAttemptTime = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        this.failedItems = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this type is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the ids used throughout this class. Names are matched exactly and
        /// case-sensitively, and any other name yields 0, which none of the id-based methods here
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastAttemptStatus":
                    return 9011753;
                case "lastAttemptJobId":
                    return 8606881;
                case "lastAttemptTime":
                    return 14100164;
                case "lastAttemptFailureReason":
                    return 13800023;
                case "failedItems":
                    return 12091779;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, primitive type and id. The two
        /// trailing arguments are false for every field in this type, while the list fields in
        /// RiskAnalysisPlansInfo pass true as the first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8606881)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.typeUint64, 8606881, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9011753)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptStatus", XmlManagedMsg.PrimitiveType.typeInt32, 9011753, false, false);
                    }
                    if (fieldId == 13800023)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptFailureReason", XmlManagedMsg.PrimitiveType.typeString, 13800023, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14100164)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.typeUint64, 14100164, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.typeInt32, 12091779, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same five descriptors as getFieldDef, in declaration order rather than id
        /// order. A new field has to be added here as well as to getFieldDef, getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute to be reachable through all of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("lastAttemptStatus", XmlManagedMsg.PrimitiveType.typeInt32, 9011753, false, false),
				new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.typeUint64, 8606881, false, false),
				new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.typeUint64, 14100164, false, false),
				new XmlManagedMsg.Fdef("lastAttemptFailureReason", XmlManagedMsg.PrimitiveType.typeString, 13800023, false, false),
				new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.typeInt32, 12091779, false, false)
			};
        }

        /// <summary>
        /// Recreates the attributes declared on each property. Every field here is an XML attribute
        /// and a data member, so each branch answers XmlAttributeType and DataMemberType. It
        /// returns null for any other kind, such as XmlElementType, and for unknown ids. The data
        /// member kind is answered with an IMWSDataMember instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8606881)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
                case 3:
                    if (fieldId == 9011753)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    else if (fieldId == 13800023)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
                case 4:
                    if (fieldId == 14100164)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same root name, empty
        /// namespace and non-nullable root. Data contract is answered with IMWSDataContract, and
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Office365EntityLatestJobInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            ;
            return null;
        }
    }
}
