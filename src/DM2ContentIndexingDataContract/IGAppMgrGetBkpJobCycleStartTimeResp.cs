/*
 * Carries the reply to a backup job cycle start-time request: an error message, an error code and
 * a start time, each stored with a public Specified flag that its property setter raises. Generic
 * message code in CSMessageBase can work with any field through a numeric id instead of the
 * property name. getNameToFieldId turns a name into that id, and getFieldValue and setFieldValue
 * read and write by id. getFieldDef, getAllFields and getFieldAttribute describe the fields. Every
 * id-based method checks id % 10 first and then the full id, so the same three ids must match
 * across all of them.
 */
using System;

namespace DM2ContentIndexingDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTimeResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetBkpJobCycleStartTimeResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; errorMessageFieldSpecified, not a null test, tells whether a
        /// message was supplied, because assigning null also counts as supplied.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// Public so outside code can read or clear it directly; within this class it only ever
        /// becomes true, through the errorMessage setter.
        /// </summary>
        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Defaults to 0, which is also an ordinary value, so only startTimeFieldSpecified can tell
        /// an unset start time from a start time of 0.
        /// </summary>
        private int startTimeField;

        public bool startTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // The value is stored first and the flag is raised second, so any assignment,
                // including null, makes the field count as present.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorMessageFieldSpecified; its setter body is empty, so writing this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this message class and its namespace for the generic layer; a new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetBkpJobCycleStartTimeResp", "DM2ContentIndexingDataContract", 238058576);
        }

        /// <summary>
        /// Returns whether the field was set and puts its current value in fieldValue, boxing int
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket: 10268693 % 10 = 3 and 1411663 % 10 = 3 both
            // land in case 3, and 12053727 % 10 = 7 lands in case 7; the full id is then compared,
            // so an id such as 13 reaches case 3 and still matches nothing.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        // fieldValue is written even when the code was never set (it is then 0),
                        // so callers must trust the return value rather than fieldValue.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    if ((fieldId == 1411663)) // startTime
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727)) // errorMessage
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;
            }

            // For an unknown id, fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        // This is an unboxing cast: fieldValue must hold a boxed int. A null
                        // throws NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1411663)) // startTime
                    {
                        this.startTime = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727)) // errorMessage
                    {
                        // A string cast accepts null, which stores null and still marks
                        // errorMessage as set; a value that is not a string throws
                        // InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Unknown ids are ignored without any error, so a mistyped id changes nothing.
            return;
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive ("ErrorCode" fails), and an unknown name yields 0,
        /// an id that none of these fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "startTime":
                    return 1411663;
            }

            return 0;
        }

        /// <summary>
        /// Returns the same name, type and id triple that getAllFields lists, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 10268693, false, false);
                    }

                    if ((fieldId == 1411663))
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT_TYPE, 1411663, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so callers may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 10268693, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT_TYPE, 1411663, false, false)
            };
        }

        /// <summary>
        /// For each known field, a request for XmlText returns an XmlAttributeAttribute, matching
        /// the [XmlAttribute] on the properties; any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1411663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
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
        /// Rebuilds the class-level attributes on request; the XmlRoot name, empty namespace and
        /// IsNullable false must stay in step with the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataManageClass:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTimeResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMProtoManageContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
