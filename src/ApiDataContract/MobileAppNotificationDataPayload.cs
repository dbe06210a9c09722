/*
 * Holds the body of a mobile notification. It has a SubscriptionType tag in _type, written as an
 * XML attribute, and two nested messages, a ShareNotificationMsg and a LiveFeedListResp, each
 * written as a child element under the Api_MobileAppNotificationDataPayload root. Nothing in this
 * class ties the tag to which payload is filled, so both payloads can be set, or neither. Setters
 * raise public Specified flags, and the id-keyed methods look fields up by last digit and then by
 * exact id, returning a fresh empty object for either class-typed payload that is null.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationDataPayload", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MobileAppNotificationDataPayload :
                 CSMessageBase
    {

        /// <summary>
        /// Starts at the enum's zero value; _typeFieldSpecified distinguishes that default from an
        /// explicit assignment.
        /// </summary>
        private SubscriptionType _typeField;

        /// <summary>
        /// Public, so it can be changed without touching _type; getFieldValue returns whatever it
        /// holds.
        /// </summary>
        public bool _typeFieldSpecified;

        private ShareNotificationMsg shareDataPayloadField;

        public bool shareDataPayloadFieldSpecified;

        private LiveFeedListResp liveFeedDataPayloadField;

        public bool liveFeedDataPayloadFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SubscriptionType _type
        {
            get
            {
                return this._typeField;
            }
            set
            {
                this._typeField = value;
                // Raised for every assignment, whatever enum value is given.
                this._typeFieldSpecified = true;
            }
        }
        public bool is_typeSet
        {
            get { return this._typeFieldSpecified; }
            // Writes are discarded; is_typeSet only mirrors _typeFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ShareNotificationMsg shareDataPayload
        {
            get
            {
                return this.shareDataPayloadField;
            }
            set
            {
                this.shareDataPayloadField = value;
                // Null assignments still raise the flag; getFieldValue checks for null first and
                // reports such a payload as unset.
                this.shareDataPayloadFieldSpecified = true;
            }
        }
        public bool isshareDataPayloadSet
        {
            get { return this.shareDataPayloadFieldSpecified; }
            // Writes are discarded; only the shareDataPayload setter or a direct flag write
            // changes the result.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LiveFeedListResp liveFeedDataPayload
        {
            get
            {
                return this.liveFeedDataPayloadField;
            }
            set
            {
                this.liveFeedDataPayloadField = value;
                // Same rule as the share payload: raised even for null.
                this.liveFeedDataPayloadFieldSpecified = true;
            }
        }
        public bool isliveFeedDataPayloadSet
        {
            get { return this.liveFeedDataPayloadFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                   "MobileAppNotificationDataPayload",
                   "ApiDataContract",
                   1991620506);
        }

        /// <summary>
        /// Get the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 6192421 ends in 1 (share payload), 7424025 in 5 (_type) and
            // 6404986 in 6 (live feed payload). Each bucket holds one id, so the exact compare
            // only rejects other ids with the same last digit, such as 11.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6192421)
                    {
                        if (this.shareDataPayload == null)
                        {
                            // A new empty ShareNotificationMsg that is not kept, so the caller
                            // always gets an object while the field stays null.
                            fieldValue = (ShareNotificationMsg)new ShareNotificationMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = shareDataPayload;
                            // Returns the stored reference, so edits made through it change this
                            // payload.
                            return this.shareDataPayloadFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7424025)
                    {
                        // Written even when unset, in which case it is the enum's zero value and
                        // the method returns false.
                        fieldValue = _type;
                        return this._typeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6404986)
                    {
                        if (this.liveFeedDataPayload == null)
                        {
                            // Same fallback as the share payload: a detached empty
                            // LiveFeedListResp and false.
                            fieldValue = (LiveFeedListResp)new LiveFeedListResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = liveFeedDataPayload;
                            return this.liveFeedDataPayloadFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids outside these three leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Set the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the property, raising its flag; unmatched ids are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6192421)
                    {
                        // Accepts null (marking the field set) or a ShareNotificationMsg; anything
                        // else throws InvalidCastException.
                        this.shareDataPayload = (ShareNotificationMsg)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7424025)
                    {
                        // Unboxing: a null fieldValue throws NullReferenceException and a value of
                        // an unrelated type throws InvalidCastException, leaving _type unchanged.
                        this._type = (SubscriptionType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6404986)
                    {
                        // Accepts null (marking the field set) or a LiveFeedListResp; anything
                        // else throws InvalidCastException.
                        this.liveFeedDataPayload = (LiveFeedListResp)fieldValue;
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
            // Only a default branch, so the result is null for every id.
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
            // Names are matched exactly, including the leading underscore of _type; anything else
            // returns 0.
            switch (fieldName)
            {
                case "_type":
                    return 7424025;
                case "shareDataPayload":
                    return 6192421;
                case "liveFeedDataPayload":
                    return 6404986;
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
            // A new Fdef per hit, or null when the id does not match in full.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6192421)
                    {
                        return new Fdef("shareDataPayload", PrimitiveType.Class,
                                         6192421, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7424025)
                    {
                        // _type is the one Enum field here and the only one whose final Fdef flag
                        // is true, the same pairing priority has in MobileAppNotificationData.
                        return new Fdef("_type", PrimitiveType.Enum,
                                         7424025, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 6404986)
                    {
                        return new Fdef("liveFeedDataPayload", PrimitiveType.Class,
                                         6404986, false, false);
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
            // A new list per call, with _type first and then the two payloads.
            return new List<Fdef>
           {
                  new Fdef("_type", PrimitiveType.Enum,
                            7424025, false, true),
                  new Fdef("shareDataPayload", PrimitiveType.Class,
                            6192421, false, false),
                  new Fdef("liveFeedDataPayload", PrimitiveType.Class,
                            6404986, false, false)};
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
            // _type answers XmlAttributeAttribute, the payloads answer XmlElementAttribute with
            // unqualified form, and all three answer IMWSDataMember; any other pairing gets null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6192421)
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
                    break;
                case 5:
                    if (fieldId == 7424025)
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
                    if (fieldId == 6404986)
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
                    break;
            }
            return null;
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level Serializable, XmlRoot and data contract declarations; the
            // root name has to match the XmlRoot attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationDataPayload")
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
