/*
 * Carries seven values as XML attributes and data members: five ints (fromTime, count, messageId,
 * userId, toTime) and two strings (userName, operation). It exposes them to the CSMessageBase
 * framework by numeric field id. Each property setter also raises a matching public flag, so
 * callers can tell an assigned value from a default one. All overrides share one id table.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Id lookups switch on fieldId % 10 first, then
 * compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_AnomalousAudit with no namespace and not nullable.
    /// getClassAttribute returns matching attribute instances, so a change here must be repeated
    /// there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_AnomalousAudit", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AnomalousAudit : CSMessageBase
    {
        /// <summary>
        /// Every value follows the same pattern: a private backing field, a public property the
        /// serializers see, a public Specified flag, and an is...Set property that reports the
        /// flag.
        /// </summary>
        private int fromTimeField;
        [XmlAttribute]
        [DataMember]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // The flag is raised on every assignment, including an assignment of 0. So
                // "specified" means "set at least once", not "non-zero", and getFieldValue returns
                // this flag as its result.
                this.fromTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public but not a data member, so it stays out of the data contract. The property setter
        /// only ever sets it to true, so writing false here directly is the only shown way to mark
        /// the value as unset again.
        /// </summary>
        public bool fromTimeFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning to isfromTimeSet leaves the flag as it was; the
        /// flag changes only through fromTime or fromTimeFieldSpecified.
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        private int countField;
        [XmlAttribute]
        [DataMember]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool countFieldSpecified;
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        private int messageIdField;
        [XmlAttribute]
        [DataMember]
        public int messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        public bool messageIdFieldSpecified;
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        private string userNameField;
        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool userNameFieldSpecified;
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        private string operationField;
        [XmlAttribute]
        [DataMember]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool operationFieldSpecified;
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        private int userIdField;
        [XmlAttribute]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        private int toTimeField;
        [XmlAttribute]
        [DataMember]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool toTimeFieldSpecified;
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Gives the framework this class's name, its namespace and a fixed numeric class id; no
        /// other method here uses that id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalousAudit", "AppDataContract", 513409764);
        }


        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// assigned. Int values are boxed into the object. For an unknown id it returns false and
        /// leaves fieldValue as the caller passed it, so callers must check the result before using
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // The last decimal digit of the id picks the bucket; for example, toTime 3547112 % 10
            // = 2 and count 10965263 % 10 = 3. A negative id gives a negative remainder and an id
            // of 0 gives 0, neither has a case, so both fall to default.
            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    // Reached by ids that end in 2 but are not toTime's id; returning here ends
                    // the method without touching fieldValue.
                    return false;
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                // userName 1768694 and userId 2829894 both end in 4, so this bucket tests them one
                // after the other. A new id must go into the case for its own last digit, or it
                // will never be found.
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                // fromTime 13629847 and operation 1758567 both end in 7 and share this bucket,
                // tested in order.
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                // messageId 2827138 is the only id here ending in 8.
                case 8:
                    if (fieldId == 2827138)
                    {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised as a side
        /// effect. Unknown ids are silently ignored, with no flag change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object  fieldValue)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or a string throws InvalidCastException and null throws
                        // NullReferenceException, in each case before the field or flag changes.
                        this.toTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        this.count = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        // A null here is accepted and stored, yet it still marks userName as
                        // specified, so getFieldValue will later return true with a null value.
                        this.userName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        this.fromTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1758567)
                    {
                        this.operation = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        this.messageId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// No field of this class holds a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                default:
                    return null;
            }
        
        }


        /// <summary>
        /// Maps a property name to its field id, the reverse of the names used in getFieldDef.
        /// Matching is exact and case-sensitive, so "FromTime" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromTime":
                    return 13629847;

                case "count":
                    return 10965263;

                case "messageId":
                    return 2827138;

                case "userName":
                    return 1768694;

                case "operation":
                    return 1758567;

                case "userId":
                    return 2829894;

                case "toTime":
                    return 3547112;

            }
            // Unknown or null names give 0. Since 0 % 10 = 0 has no case in the id lookups,
            // passing that 0 on yields false, null or no change rather than an exception.
            return 0;
        }


        /// <summary>
        /// Builds a new field description for one id. It holds the name, a type code that is 1 for
        /// every int field and 8 for every string field here, the id again as unsigned, and two
        /// flags that are false for every field in this class. Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        return new Fdef("toTime", (PrimitiveType)1, 3547112U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", (PrimitiveType)1, 10965263U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", (PrimitiveType)8, 1768694U, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", (PrimitiveType)1, 2829894U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        return new Fdef("fromTime", (PrimitiveType)1, 13629847U, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", (PrimitiveType)8, 1758567U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        return new Fdef("messageId", (PrimitiveType)1, 2827138U, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on every call, in property declaration order. Its entries must match
        /// getFieldDef and getNameToFieldId one for one, so a new field must be added here, in both
        /// of those, and in the value and attribute methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("fromTime", (PrimitiveType)1, 13629847U, false, false),
                new Fdef("count", (PrimitiveType)1, 10965263U, false, false),
                new Fdef("messageId", (PrimitiveType)1, 2827138U, false, false),
                new Fdef("userName", (PrimitiveType)8, 1768694U, false, false),
                new Fdef("operation", (PrimitiveType)8, 1758567U, false, false),
                new Fdef("userId", (PrimitiveType)1, 2829894U, false, false),
                new Fdef("toTime", (PrimitiveType)1, 3547112U, false, false),
            };
             }


        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: XmlAttributeAttribute for
        /// the XML attribute form, and the framework's IMWSDataMember for [DataMember]. Any other
        /// attribute kind, or an unknown id, yields null. Each call creates new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new instances mirroring the
        /// attributes on the class, with IMWSDataContract in place of [DataContract]; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_AnomalousAudit") {Namespace = "", IsNullable = false};
                case AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();

            }
            return null;
        }


    }

}
