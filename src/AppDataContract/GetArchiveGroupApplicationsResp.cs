/*
 * Carries the reply to a request for archive group applications: an error code and message, a
 * warning code and message, and a list of ArchiveGroupApplicationsInfo entries. Each property
 * setter records a public flag, and the same field-id methods as ArchiveGroupApplicationsInfo let
 * generic code read, write and describe members by integer id, dispatching on the last decimal
 * digit and then on the exact id. The list field is the only member for which getElementInstance
 * creates an object, a new ArchiveGroupApplicationsInfo, the list's element type.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [XmlRoot("App_GetArchiveGroupApplicationsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetArchiveGroupApplicationsResp : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; since 0 is also an ordinary code value, only warningCodeFieldSpecified
        /// tells whether a value was supplied.
        /// </summary>
        private int warningCodeField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Any assignment, 0 included, marks warningCode as set; nothing in this class
                // clears the flag.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // Assignments are discarded, as in every is...Set setter here; only the warningCode
            // setter or a direct write to the flag field changes the result.
            set
            {
            }
        }

        /// <remarks/>
        public bool warningCodeFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue returns it as stored, null included, with the flag as
        /// the result.
        /// </summary>
        private string errorMessageField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Same rules as warningCodeField: reads 0 until set, and the flag separates an unset 0
        /// from an assigned one.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        /// <remarks/>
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

        /// <remarks/>
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// String backing store with the same null and flag rules as errorMessageField.
        /// </summary>
        private string warningMessageField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool warningMessageFieldSpecified;
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes made
        /// through that reference show up in this object.
        /// </summary>
        private System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplicationsField;

        /// <remarks/>
        [XmlElement("archiveGroupApplications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArchiveGroupApplicationsInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplications
        {
            get
            {
                return this.archiveGroupApplicationsField;
            }
            set
            {
                this.archiveGroupApplicationsField = value;
                // Setting the property, even to null or an empty list, marks it set; adding items
                // to the existing list does not touch the flag.
                this.archiveGroupApplicationsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchiveGroupApplicationsSet
        {
            get
            {
                return this.archiveGroupApplicationsFieldSpecified;
            }
            // Ignores the assigned value; the flag follows only the archiveGroupApplications
            // setter or a direct write to archiveGroupApplicationsFieldSpecified.
            set
            {
            }
        }
        /// <remarks/>
        public bool archiveGroupApplicationsFieldSpecified;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor with the class name, namespace and a fixed integer on
            // every call.
            return new XmlManagedMsg.Cdef("GetArchiveGroupApplicationsResp", "AppDataContract", 506610406);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit dispatch: 9233568 % 10 is 8, so the list id is found in case 8; 5022633 and
            // 10268693 both end in 3, and 12053727 and 6447307 both end in 7. Other digits, and
            // negative ids, return false.
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            // A null list is replaced in fieldValue by a new empty list and false,
                            // so readers never see null. The new list is not stored back, so
                            // adding to it leaves this object unchanged.
                            if ((this.archiveGroupApplications == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ArchiveGroupApplicationsInfo>();
                                return false;
                            }
                            fieldValue = this.archiveGroupApplications;
                            return this.archiveGroupApplicationsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue, assigning through the public properties so flags are
            // set; ids it does not know are ignored.
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            // Unboxing cast: a null or non-int value throws before the setter
                            // runs, leaving the field and its flag unchanged.
                            this.warningCode = ((int)(fieldValue));
                            break;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            // Stores the given list reference itself after the cast; null is
                            // stored and marks the field set, and a list of any other element type
                            // throws InvalidCastException.
                            this.archiveGroupApplications = ((System.Collections.Generic.List<ArchiveGroupApplicationsInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Only the list id 9233568 (last digit 8) produces an object, a new empty
            // ArchiveGroupApplicationsInfo; every other id returns null.
            switch ((fieldId % 10))
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            return new ArchiveGroupApplicationsInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, compared case-sensitively, to the id used by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "archiveGroupApplications":
                    return 9233568;
                default:
                    // Unknown names and null give 0, which ends in 0, a digit with no group here,
                    // so using it elsewhere yields false, null or no effect.
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes one field by name, primitive type and id; the fourth argument is true only
            // for the list field and false for the other four.
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MTYPE_STRING, 12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.MTYPE_BYTEARRAY, 6447307, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            // The only descriptor with true in the fourth argument, matching the
                            // one List-typed property.
                            return new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 9233568, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in the same order as the property declarations;
            // each entry matches getFieldDef for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                        new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 5022633, false, false),
                        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MTYPE_STRING, 12053727, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 10268693, false, false),
                        new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.MTYPE_BYTEARRAY, 6447307, false, false),
                        new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 9233568, true, false)
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the declared property attributes: XmlAttribute for the four codes and
            // messages, XmlElement for the list, and IMWSDataMember for all five; other attribute
            // kinds and unknown ids give null.
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9233568:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Carries the explicit element name archiveGroupApplications,
                                    // matching the XmlElement on the property; this is the only
                                    // field that also answers the list attribute kind.
                                    return new XmlElementAttribute("archiveGroupApplications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ArchiveGroupApplicationsInfo");
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Shared result for unknown ids and for last digits with no fields.
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes: Serializable, root name
            // App_GetArchiveGroupApplicationsResp in the empty namespace and not nullable, and
            // IMWSDataContract; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GetArchiveGroupApplicationsResp") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsClass:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
