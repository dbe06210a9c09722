/*
 * Holds the reason a job failed as an event id and an event message, both written as XML
 * attributes, and exposes them to the managed messaging framework by numeric field id. Each
 * property setter raises a specified flag that getFieldValue returns alongside the value.
 * getNameToFieldId maps the two names to ids. The value, definition and attribute methods select a
 * field by the id's last digit before checking the full id. The class attribute method returns new
 * objects that mirror the attributes on the class.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobFailureReason", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QJobFailureReason : CSMessageBase
    {
        /// <summary>
        /// Backing value for eventId; eventIdFieldSpecified is the only way to tell an assigned 0
        /// from the default.
        /// </summary>
        private long eventIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventIdFieldSpecified;

        public bool iseventIdSet
        {
            get
            {
                return this.eventIdFieldSpecified;
            }
            set
            {
            }
        }

        private string eventMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventMsg
        {
            get
            {
                return this.eventMsgField;
            }
            set
            {
                this.eventMsgField = value;
                // Raised even when null is assigned, so the flag can be true while eventMsg is
                // null.
                this.eventMsgFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventMsgFieldSpecified;

        public bool iseventMsgSet
        {
            get
            {
                return this.eventMsgFieldSpecified;
            }
            // Writes are ignored; only the eventMsg setter or the public field changes the flag.
            set
            {
            }
        }

        #region Managed Messaging framework methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef
             = new XmlManagedMsg.Cdef("QJobFailureReason",
                                     "GalaxyUtilitiesDataContract",
                                     100663356U);

            return cDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9666183 % 10 is 3 and 16006485 % 10 is 5, so each case holds one field; other ids
            // return false and leave fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9666183)
                    {
                        // A null eventMsg is returned as null, not replaced, and the flag says
                        // whether it was assigned.
                        fieldValue = eventMsg;
                        return eventMsgFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16006485)
                    {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // as int.
                        fieldValue = eventId;
                        return eventIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9666183)
                    {
                        // Any string, or null, casts cleanly; null still sets
                        // eventMsgFieldSpecified to true through the setter.
                        eventMsg = (string)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 16006485)
                    {
                        // The cast needs a boxed long: a boxed int, for example, throws
                        // InvalidCastException, and null throws as well.
                        eventId = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Compares case-sensitively: eventId gives 16006485, eventMsg gives 9666183, and any other
        /// name gives 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName != "eventId")
            {
                if (fieldName != "eventMsg")
                {
                    return 0;
                }
                return 9666183;
            }
            return 16006485;
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue; eventMsg is described as a string and eventId
        /// as a 64-bit integer, and any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9666183)
                    {
                        return new XmlManagedMsg.Fdef("eventMsg",
                                    XmlManagedMsg.PrimitiveType.eString,
                                    9666183U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16006485)
                    {
                        return new XmlManagedMsg.Fdef("eventId",
                                    XmlManagedMsg.PrimitiveType.eInt64,
                                    16006485U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists eventId before eventMsg, in declaration order; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList
             = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fDef0
             = new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.eInt64,
                                      16006485U, false, false);

            XmlManagedMsg.Fdef fDef1
             = new XmlManagedMsg.Fdef("eventMsg", XmlManagedMsg.PrimitiveType.eString,
                                      9666183U, false, false);

            fList.Add(fDef0);
            fList.Add(fDef1);

            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                                        XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so each reports an XmlAttribute and a data member
            // marker; other attribute kinds, and unknown ids, give null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9666183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16006485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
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
        /// Answers only the serializable, XML root and data contract kinds with new objects
        /// mirroring the class attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.eSerializable)
                {
                    return new System.SerializableAttribute();
                }

                if (attributeName == XmlManagedMsg.AttributeEnum.eXmlRoot)
                {
                    XmlRootAttribute a = new XmlRootAttribute("GalaxyUtilities_QJobFailureReason");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }

                if (attributeName == XmlManagedMsg.AttributeEnum.eDataContract)
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        #endregion
    }
}
