/*
 * Carries a mobile push notification. Four string values (msgString, msgId, createdTime, title)
 * and a MobileAppPushNotificationPriority are written as XML attributes. A nested
 * MobileAppNotificationDataPayload is written as a child element under the
 * Api_MobileAppNotificationData root. Each setter records the assignment in a public Specified
 * flag, which the id-based accessors report so generic code can separate assigned values from
 * defaults. Ids are dispatched on their last digit and then compared exactly; title and
 * dataPayload share the digit 0, so that bucket tests two ids in turn.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MobileAppNotificationData :
                 CSMessageBase
    {

        /// <summary>
        /// Each private field below is paired with the public flag that follows it. The flag starts
        /// false, and only the matching setter or a direct write raises it.
        /// </summary>
        private string msgStringField;

        /// <summary>
        /// Public, so it can be changed without going through msgString; getFieldValue returns it
        /// unchanged.
        /// </summary>
        public bool msgStringFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty payload while it is null.
        /// </summary>
        private MobileAppNotificationDataPayload dataPayloadField;

        public bool dataPayloadFieldSpecified;

        /// <summary>
        /// Backing store for msgId; no format or uniqueness check is made on it here.
        /// </summary>
        private string msgIdField;

        public bool msgIdFieldSpecified;

        /// <summary>
        /// Kept as plain text; nothing in this class parses or checks the time format.
        /// </summary>
        private string createdTimeField;

        public bool createdTimeFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so priorityFieldSpecified is the only way to
        /// tell an explicit choice from that default.
        /// </summary>
        private MobileAppPushNotificationPriority priorityField;

        public bool priorityFieldSpecified;

        /// <summary>
        /// Backing store for title; null until assigned.
        /// </summary>
        private string titleField;

        public bool titleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string msgString
        {
            get
            {
                return this.msgStringField;
            }
            set
            {
                this.msgStringField = value;
                // Raised even for a null or empty message.
                this.msgStringFieldSpecified = true;
            }
        }
        public bool ismsgStringSet
        {
            get { return this.msgStringFieldSpecified; }
            // Writes are ignored; ismsgStringSet only mirrors msgStringFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MobileAppNotificationDataPayload dataPayload
        {
            get
            {
                return this.dataPayloadField;
            }
            set
            {
                this.dataPayloadField = value;
                // Raised even when null is assigned, although getFieldValue still treats a null
                // payload as unset.
                this.dataPayloadFieldSpecified = true;
            }
        }
        public bool isdataPayloadSet
        {
            get { return this.dataPayloadFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string msgId
        {
            get
            {
                return this.msgIdField;
            }
            set
            {
                this.msgIdField = value;
                // Assigning any string, null included, marks msgId as set.
                this.msgIdFieldSpecified = true;
            }
        }
        public bool ismsgIdSet
        {
            get { return this.msgIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                // Raised without checking the text, so an empty string counts as a set time.
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet
        {
            get { return this.createdTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MobileAppPushNotificationPriority priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                // Any value of the enum type is stored and flagged, including values outside its
                // named members, since no range check is made.
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet
        {
            get { return this.priorityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet
        {
            get { return this.titleFieldSpecified; }
            // Ignores writes; istitleSet only mirrors titleFieldSpecified.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                   "MobileAppNotificationData",
                   "ApiDataContract",
                   1990007636);
        }

        /// <summary>
        /// Get the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 13792900 and 9708120 both end in 0, 2526962 in 2, 3527804 in
            // 4, 8944036 in 6 and 13406677 in 7. No field ends in 1, 3, 5, 8 or 9, so those
            // remainders fall straight to false.
            switch (fieldId % 10)
            {               
                case 0:
                    // In the 0 bucket the payload id is tried first and the title id second;
                    // because each compare is exact, the order does not change the result.
                    if (fieldId == 13792900)
                    {
                        // Checked before the flag, so a payload assigned as null still reports
                        // unset.
                        if (this.dataPayload == null)
                        {
                            // Hands back a detached empty payload so callers can read its members
                            // without a null check; it is not stored in dataPayload.
                            fieldValue = (MobileAppNotificationDataPayload)new MobileAppNotificationDataPayload();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataPayload;
                            return this.dataPayloadFieldSpecified;
                        }
                    }
                    else if (fieldId == 9708120)
                    {
                        // title is written to fieldValue whether or not it was set; the returned
                        // flag is the only signal of assignment.
                        fieldValue = title;
                        return this.titleFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2526962)
                    {
                        // Same pattern for the remaining scalars: the current value is always
                        // copied out and the flag is returned.
                        fieldValue = msgString;
                        return this.msgStringFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3527804)
                    {
                        fieldValue = msgId;
                        return this.msgIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        // Boxed as MobileAppPushNotificationPriority; an unset priority comes back
                        // as the enum's zero value with false.
                        fieldValue = priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        fieldValue = createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids keep fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// Set the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes through the properties so each Specified flag is raised; unmatched ids are
            // ignored without error.
            switch (fieldId % 10)
            {                
                case 0:
                    if (fieldId == 13792900)
                    {
                        // Throws InvalidCastException for an object of any other type; null is
                        // stored and counts as set.
                        this.dataPayload = (MobileAppNotificationDataPayload)fieldValue;
                        return;
                    }
                    else if (fieldId == 9708120)
                    {
                        // Shares bucket 0 with dataPayload; only the exact id 9708120 reaches this
                        // cast.
                        this.title = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2526962)
                    {
                        this.msgString = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3527804)
                    {
                        this.msgId = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        // Unboxes fieldValue: null throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.priority = (MobileAppPushNotificationPriority)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // Only a string or null is accepted; a DateTime, for example, throws
                        // InvalidCastException.
                        this.createdTime = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }


        /// <summary>
        /// Get element instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        override public Object getElementInstance(int fieldId)
        {
            // No branch besides default, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given the name of the field return the fieldId
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>fieldId</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup by property name; unknown names return 0, which is not any
            // field's id.
            switch (fieldName)
            {
                case "msgString":
                    return 2526962;
                case "dataPayload":
                    return 13792900;
                case "msgId":
                    return 3527804;
                case "createdTime":
                    return 13406677;
                case "priority":
                    return 8944036;
                case "title":
                    return 9708120;
            }
            return 0;
        }

        /// <summary>
        /// Given the field having the fieldId return the fieldDef
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>fielddef</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as getFieldValue; each hit builds a new Fdef whose id
            // repeats the one matched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13792900)
                    {
                        return new Fdef("dataPayload", PrimitiveType.Class,
                                         13792900, false, false);
                    }
                    else if (fieldId == 9708120)
                    {
                        // title is described as CharArray like the other strings, even though it
                        // shares bucket 0 with the Class-typed payload.
                        return new Fdef("title", PrimitiveType.CharArray,
                                         9708120, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2526962)
                    {
                        return new Fdef("msgString", PrimitiveType.CharArray,
                                         2526962, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3527804)
                    {
                        return new Fdef("msgId", PrimitiveType.CharArray,
                                         3527804, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        // priority is the one Enum field here and the only one whose last Fdef
                        // flag is true.
                        return new Fdef("priority", PrimitiveType.Enum,
                                         8944036, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        return new Fdef("createdTime", PrimitiveType.CharArray,
                                         13406677, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the fields in the class
        /// </summary>
        /// <returns>fielddef</returns>
        override public List<Fdef> getAllFields()
        {
            // Built anew on each call, so a caller may change the returned list without affecting
            // later calls. All six fields are listed in a fixed order that differs from the
            // property declaration order, with dataPayload last.
            return new List<Fdef>
           {
                  new Fdef("msgString", PrimitiveType.CharArray,
                            2526962, false, false),
                  new Fdef("msgId", PrimitiveType.CharArray,
                            3527804, false, false),
                  new Fdef("createdTime", PrimitiveType.CharArray,
                            13406677, false, false),
                  new Fdef("priority", PrimitiveType.Enum,
                            8944036, false, true),
                  new Fdef("title", PrimitiveType.CharArray,
                            9708120, false, false),
                  new Fdef("dataPayload", PrimitiveType.Class,
                            13792900, false, false)};
        }

        /// <summary>
        ///  Get attribute of the field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attributeValue</returns>
        override public System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
            // Answers only for the attribute kinds present on each property: XmlElementAttribute
            // for dataPayload, XmlAttributeAttribute for the five scalars, and IMWSDataMember for
            // all six.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13792900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 9708120)
                    {
                        // title is an XML attribute, so asking for XmlElementAttribute on id
                        // 9708120 gets null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2526962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3527804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the declarations on the class; the root element name
            // here has to match the XmlRoot attribute above.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationData")
                                       { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }


    }
}
