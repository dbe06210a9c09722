/*
 * Defines one entry of the last-sync-time list: two int values and a ClientEntity, each paired
 * with a public flag that its property setter turns on. The reflection overrides route an id
 * through fieldId % 10 and then an exact id match. lastSyncTime (12393662) and scheduleCreatedTime
 * (2683582) share remainder 2 and are told apart by the full comparison, while client (1242059) is
 * alone under remainder 9. getNameToFieldId returns the same ids from field names, getFieldDef and
 * getAllFields describe both ints as PT_LONGINT and client as PT_CLASS, and getElementInstance has
 * no entries.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_CSFailoverLastSyncTime", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverLastSyncTime : CSMessageBase
    {
        /// <summary>
        /// The value is 0 until assigned. Because 0 is also a legal value, only
        /// lastSyncTimeFieldSpecified separates an unset field from an explicit 0.
        /// </summary>
        private int lastSyncTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                // The flag turns on for every assignment, even one that stores 0 or the current
                // value.
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public, so it can be cleared or set without changing lastSyncTime.
        /// </summary>
        public bool lastSyncTimeFieldSpecified;

        /// <summary>
        /// The empty setter discards any assignment, so this property only reads the flag.
        /// </summary>
        public bool islastSyncTimeSet { get { return lastSyncTimeFieldSpecified; } set { } }

        private int scheduleCreatedTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int scheduleCreatedTime
        {
            get
            {
                return this.scheduleCreatedTimeField;
            }
            set
            {
                this.scheduleCreatedTimeField = value;
                // scheduleCreatedTime follows the same rule as lastSyncTime: assigning 0 still
                // marks the field as set.
                this.scheduleCreatedTimeFieldSpecified = true;
            }
        }

        public bool scheduleCreatedTimeFieldSpecified;

        public bool isscheduleCreatedTimeSet { get { return scheduleCreatedTimeFieldSpecified; } set { } }

        /// <summary>
        /// The client is null until assigned. getFieldValue puts a new ClientEntity in fieldValue
        /// while the client is still null.
        /// </summary>
        private ClientEntity clientField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool clientFieldSpecified;

        public bool isclientSet { get { return clientFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverLastSyncTime", "AppDataContract", 514494304);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 2683582 % 10 is 2, so the id enters case 2, fails the 12393662 test
            // and matches the second branch. An id such as 2 also reaches case 2, matches neither
            // branch and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12393662)
                    {
                        // The int is boxed into fieldValue even when unset, so an unset field
                        // yields 0 together with a false return.
                        fieldValue = lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    else if (fieldId == 2683582)
                    {
                        fieldValue = scheduleCreatedTime;
                        return this.scheduleCreatedTimeFieldSpecified;
                    }
                    else return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client is replaced in fieldValue by a new ClientEntity and
                        // reported as unset, whatever the value of clientFieldSpecified.
                        if (client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12393662)
                    {
                        // Unboxing needs a boxed int. A null, a long or any other type throws
                        // instead of converting, and the field is not marked as specified.
                        this.lastSyncTime = (int)fieldValue;
                    }
                    else if (fieldId == 2683582)
                    {
                        this.scheduleCreatedTime = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null ClientEntity passes the cast and still turns clientFieldSpecified
                        // on.
                        this.client = (ClientEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Unlike the classes here that hold lists, no id gets an element instance, so
                // every call returns null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastSyncTime":
                    return 12393662;
                case "scheduleCreatedTime":
                    return 2683582;
                case "client":
                    return 1242059;
                default:
                    // Unknown names map to 0. Its remainder, 0, matches no case in the other
                    // methods, so looking up 0 ends in false or null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12393662)
                    {
                        // The third argument repeats the id used in the switch, which keeps
                        // getFieldDef consistent with getNameToFieldId and getAllFields.
                        return new Fdef("lastSyncTime", PrimitiveType.PT_LONGINT, 12393662, false, false);
                    }
                    else if (fieldId == 2683582)
                    {
                        return new Fdef("scheduleCreatedTime", PrimitiveType.PT_LONGINT, 2683582, false, false);
                    }
                    else return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.PT_CLASS, 1242059, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                    new Fdef("lastSyncTime", PrimitiveType.PT_LONGINT, 12393662, false, false),
                    new Fdef("scheduleCreatedTime", PrimitiveType.PT_LONGINT, 2683582, false, false),
                    new Fdef("client", PrimitiveType.PT_CLASS, 1242059, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12393662)
                    {
                        switch (attributeName)
                        {
                            // Both int fields answer to xmlAttribute, matching their
                            // [XmlAttribute] declarations, while client answers to xmlElement
                            // below. Any other attribute kind returns null.
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2683582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRootElement:
                    return new XmlRootAttribute("App_CSFailoverLastSyncTime")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
