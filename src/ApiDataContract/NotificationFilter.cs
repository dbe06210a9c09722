/*
 * Describes one notification subscription filter made of nine optional members: three enum values
 * (subscriberType, entityType, subType) and six nested objects, two of which are the
 * EventNotificationFilter and JobNotificationFilter classes. Each member has a private backing
 * field and a public flag that its property setter raises, so callers can tell an assigned member
 * from a default one. The id-keyed overrides repeat what the C# attributes state. getNameToFieldId
 * maps a member name to a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch first on the id's last decimal digit and then on the full id, so a
 * member is reachable only if its case sits under the matching bucket in all four.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// <para>Data Contract for NotificationFilter</para>
    /// <para>NotificationFilter is used for filtering Communications API User interface for Notification services when subscribing to an entity</para>
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_NotificationFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NotificationFilter : CSMessageBase
    {
        /// <summary>
        /// Enum members are value types, so until assigned they hold the enum's zero value;
        /// getFieldValue still returns that value but pairs it with a false result.
        /// </summary>
        private SubscriberType subscriberTypeField;

        /// <summary>
        /// Like every FieldSpecified flag in this class, this starts false, is raised by its
        /// property setter on each write, and is never cleared here; because it is public, it can
        /// be reset directly.
        /// </summary>
        public bool subscriberTypeFieldSpecified;

        private EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Held by reference and null until assigned; getFieldValue substitutes a fresh
        /// EventNotificationFilter when it is null.
        /// </summary>
        private EventNotificationFilter eventNotificationFilterField;

        public bool eventNotificationFilterFieldSpecified;

        /// <summary>
        /// Reference-typed, like the four class members that follow; each is null until assigned,
        /// and each null is replaced by a new default instance when read through getFieldValue.
        /// </summary>
        private EntityIdsList filterIdsField;

        public bool filterIdsFieldSpecified;

        private GenericEntity genericEntityFilterField;

        public bool genericEntityFilterFieldSpecified;

        private ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Setting this member raises only jobNotificationFilterFieldSpecified here; the nested
        /// object's own flag and id-keyed methods are separate and unaffected.
        /// </summary>
        private JobNotificationFilter jobNotificationFilterField;

        public bool jobNotificationFilterFieldSpecified;

        /// <summary>
        /// Read and written by id 3842275, whose last digit 5 puts it in the same bucket as
        /// entityType.
        /// </summary>
        private CometSubscriptionInfo IDPInfoField;

        public bool IDPInfoFieldSpecified;

        /// <summary>
        /// Declared last but listed third in getAllFields, alongside the other two enum members.
        /// </summary>
        private SubscriptionSubType subTypeField;

        public bool subTypeFieldSpecified;

        /// <summary>
        /// Used for Communications API User interface for Notification services when subscribing to the entity defined
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public SubscriberType subscriberType
        {
            get
            {
                return this.subscriberTypeField;
            }
            set
            {
                this.subscriberTypeField = value;
                // The flag is raised on every write rather than by testing the value, so assigning
                // the enum's zero value still counts as set.
                this.subscriberTypeFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool issubscriberTypeSet
        {
            get { return subscriberTypeFieldSpecified; }
            // The setter discards its value, as do the setters of the other is...Set properties
            // below; each getter only reports the matching flag.
            set { }
        }

        /// <summary>
        /// Used for Communications API User interface for Notification services when subscribing to the entity defined
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool isentityTypeSet
        {
            get { return entityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Used for Communications API User interface for Notification services when subscribing to the entity defined
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EventNotificationFilter eventNotificationFilter
        {
            get
            {
                return this.eventNotificationFilterField;
            }
            set
            {
                this.eventNotificationFilterField = value;
                // Assigning null also raises the flag, so iseventNotificationFilterSet can be true
                // while the member is null; getFieldValue then returns a new instance and false.
                this.eventNotificationFilterFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool iseventNotificationFilterSet
        {
            get { return eventNotificationFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// <para>EntityIdsList for filterIds field</para>
        /// Used for Communications API User interface for Notification services when subscribing to the entity defined
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityIdsList filterIds
        {
            get
            {
                return this.filterIdsField;
            }
            set
            {
                this.filterIdsField = value;
                // The EntityIdsList instance passed in is stored as is, so later changes the
                // caller makes to it show through this filter.
                this.filterIdsFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool isfilterIdsSet
        {
            get { return filterIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Used for Communications API User interface for Notification services when subscribing to the entity defined
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity genericEntityFilter
        {
            get
            {
                return this.genericEntityFilterField;
            }
            set
            {
                this.genericEntityFilterField = value;
                this.genericEntityFilterFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool isgenericEntityFilterSet
        {
            get { return genericEntityFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Used for Communications API User interface for Notification services when subscribing to the entity defined
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        /// True if the field has a value assigned to it, false otherwise
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Use this when an entity of type Job is being subscribed to. When creating entity type Job subscriptions, this is used to filter which
        /// job type notifications to receive.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobNotificationFilter jobNotificationFilter
        {
            get
            {
                return this.jobNotificationFilterField;
            }
            set
            {
                this.jobNotificationFilterField = value;
                // Only the outer flag is raised; the nested JobNotificationFilter keeps its own
                // jobTypeListFieldSpecified unchanged.
                this.jobNotificationFilterFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool isjobNotificationFilterSet
        {
            get { return jobNotificationFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Used for Identity Provider Type Subscription when you subscribe to the entity defined as Identity Provider
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CometSubscriptionInfo IDPInfo
        {
            get
            {
                return this.IDPInfoField;
            }
            set
            {
                this.IDPInfoField = value;
                this.IDPInfoFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool isIDPInfoSet
        {
            get { return IDPInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Used for Communications API User interface for Notification services when subscribing to the entity defined
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public SubscriptionSubType subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
                // Reached by id through 10527130, the only id ending in 0, so it is the sole
                // member of the enum bucket under case 0.
                this.subTypeFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool issubTypeSet
        {
            get { return subTypeFieldSpecified; }
            set { }
        }


        /// --------------------------------
        /// Added for XmlManagedMsg.MsgBase
        /// --------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace string and the
            // fixed number noted beside it, so every instance reports the same definition.
            return new XmlManagedMsg.Cdef("NotificationFilter", "ApiDataContract", 1996382307); // hash of NotificationFilter@ApiDataContract
        }

        /// <summary>
        /// Dispatches first on fieldId % 10, then on the full id. Example: 12150496 % 10 is 6, so
        /// case 6 is taken and its jobNotificationFilter case matches. Enum members return their
        /// current value with their flag. Class members return a fresh default instance and false
        /// when they are null; otherwise they return the stored reference and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // enums
                    switch (fieldId)
                    {
                        case 10527130: // NotificationFilter.subType
                            fieldValue = this.subType;
                            return subTypeFieldSpecified;
                        default:
                            break;
                    } // switch
                    // The outer break runs only when the inner switch found no match and sends
                    // control to the final return false; every bucket below closes the same way.
                    break; // enums

                // Both ids here end in 5. entityType is an enum but shares this bucket with
                // IDPInfo, because the bucket is chosen only by the digit.
                case 5: // complex objects
                    switch (fieldId)
                    {
                        case 10173885: // NotificationFilter.entityType
                            fieldValue = this.entityType;
                            return entityTypeFieldSpecified;
                        case 3842275: // NotificationFilter.IDPInfo
                            // A null member yields a new CometSubscriptionInfo and false without
                            // consulting the flag, so callers never receive null for this member.
                            if (this.IDPInfo == null) { fieldValue = new CometSubscriptionInfo(); return false; }
                            fieldValue = this.IDPInfo;
                            return IDPInfoFieldSpecified;
                        default:
                            break;
                    } // switch
                    break; // complex objects

                // Three ids end in 6, so these three members share this bucket and each follows
                // the same null-substitution rule.
                case 6: // complex objects
                    switch (fieldId)
                    {
                        case 7798816: // NotificationFilter.filterIds
                            // A null filterIds, including one explicitly assigned null, comes back
                            // as a new EntityIdsList with a false result.
                            if (this.filterIds == null) { fieldValue = new EntityIdsList(); return false; }
                            fieldValue = this.filterIds;
                            return filterIdsFieldSpecified;
                        case 12925106: // NotificationFilter.genericEntityFilter
                            if (this.genericEntityFilter == null) { fieldValue = new GenericEntity(); return false; }
                            fieldValue = this.genericEntityFilter;
                            return genericEntityFilterFieldSpecified;
                        case 12150496: // NotificationFilter.jobNotificationFilter
                            if (this.jobNotificationFilter == null) { fieldValue = new JobNotificationFilter(); return false; }
                            fieldValue = this.jobNotificationFilter;
                            return jobNotificationFilterFieldSpecified;
                        default:
                            break;
                    } // switch
                    break; // complex objects

                case 7: // complex objects
                    switch (fieldId)
                    {
                        case 4923517: // NotificationFilter.eventNotificationFilter
                            // The substitute object is not stored back, so the member stays null
                            // and each such read produces a different new object.
                            if (this.eventNotificationFilter == null) { fieldValue = new EventNotificationFilter(); return false; }
                            fieldValue = this.eventNotificationFilter;
                            return eventNotificationFilterFieldSpecified;
                        default:
                            break;
                    } // switch
                    break; // complex objects

                // 6773698 ends in 8, the only id in this bucket.
                case 8: // enums
                    switch (fieldId)
                    {
                        case 6773698: // NotificationFilter.subscriberType
                            fieldValue = this.subscriberType;
                            return subscriberTypeFieldSpecified;
                        default:
                            break;
                    } // switch
                    break; // enums

                case 9: // complex objects
                    switch (fieldId)
                    {
                        case 1242059: // NotificationFilter.client
                            if (this.client == null) { fieldValue = new ClientEntity(); return false; }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        default:
                            break;
                    } // switch
                    break; // complex objects

            } // switch
            // Reached when the digit has no bucket (1 to 4) or when no full id in the bucket
            // matches, including the 0 returned for unknown names; fieldValue is then left as the
            // caller passed it.
            return false;
        } // getFieldValue

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Each match assigns through the
        /// property, so the member's flag is raised. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // enums
                    switch (fieldId)
                    {
                        case 10527130: // NotificationFilter.subType
                            // Unboxing to an enum type throws when fieldValue is null, because
                            // enums are value types; the same holds for entityType and
                            // subscriberType below.
                            this.subType = (SubscriptionSubType)fieldValue; break;
                        default: break;
                    } // switch
                    break; // enums

                case 5: // complex objects
                    switch (fieldId)
                    {
                        case 10173885: // NotificationFilter.entityType
                            this.entityType = (EntityType)fieldValue; break;
                        case 3842275: // NotificationFilter.IDPInfo
                            // Reference casts let null through, storing null with the flag raised,
                            // and throw InvalidCastException for an object of another type; the
                            // class-typed cases below behave the same way.
                            this.IDPInfo = (CometSubscriptionInfo)fieldValue; break;
                        default: break;
                    } // switch
                    break; // complex objects

                case 6: // complex objects
                    switch (fieldId)
                    {
                        case 7798816: // NotificationFilter.filterIds
                            this.filterIds = (EntityIdsList)fieldValue; break;
                        case 12925106: // NotificationFilter.genericEntityFilter
                            this.genericEntityFilter = (GenericEntity)fieldValue; break;
                        case 12150496: // NotificationFilter.jobNotificationFilter
                            // Stores the given object itself, so the nested filter is shared with
                            // the caller rather than copied.
                            this.jobNotificationFilter = (JobNotificationFilter)fieldValue; break;
                        default: break;
                    } // switch
                    break; // complex objects

                case 7: // complex objects
                    switch (fieldId)
                    {
                        case 4923517: // NotificationFilter.eventNotificationFilter
                            this.eventNotificationFilter = (EventNotificationFilter)fieldValue; break;
                        default: break;
                    } // switch
                    break; // complex objects

                case 8: // enums
                    switch (fieldId)
                    {
                        case 6773698: // NotificationFilter.subscriberType
                            this.subscriberType = (SubscriberType)fieldValue; break;
                        default: break;
                    } // switch
                    break; // enums

                case 9: // complex objects
                    switch (fieldId)
                    {
                        case 1242059: // NotificationFilter.client
                            this.client = (ClientEntity)fieldValue; break;
                        default: break;
                    } // switch
                    break; // complex objects

            } // switch
        } // setFieldValue

        /// <summary>
        /// The switch has only a default arm, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fType = fieldId % 10;
            switch (fieldId)
            {
                default: break;
                // complex objects
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// Nine exact, case-sensitive names map to the ids used by the other methods. Any other
        /// string gives 0, which ends in 0 and enters the enum bucket of those methods but matches
        /// no id there, so nothing is read or written.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriberType": return 6773698; // NotificationFilter.subscriberType
                case "entityType": return 10173885; // NotificationFilter.entityType
                case "eventNotificationFilter": return 4923517; // NotificationFilter.eventNotificationFilter
                case "filterIds": return 7798816; // NotificationFilter.filterIds
                case "genericEntityFilter": return 12925106; // NotificationFilter.genericEntityFilter
                case "client": return 1242059; // NotificationFilter.client
                case "jobNotificationFilter": return 12150496; // NotificationFilter.jobNotificationFilter
                case "IDPInfo": return 3842275; // NotificationFilter.IDPInfo
                case "subType": return 10527130; // NotificationFilter.subType
                default: return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// Enum members are described with PrimitiveType.Enum and a true last argument, class
        /// members with PrimitiveType.Class and false. Example: 3842275 % 10 is 5, so case 5
        /// returns the IDPInfo definition. An id with no matching case returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // enums
                    switch (fieldId)
                    {
                        case 10527130: // NotificationFilter.subType
                            return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.Enum, 10527130, false, true);
                        default:
                            break;
                    } // switch
                    break; // enums

                case 5: // complex objects
                    switch (fieldId)
                    {
                        case 10173885: // NotificationFilter.entityType
                            // entityType's definition sits under bucket 5 here too, matching its
                            // placement in getFieldValue and setFieldValue; moving it in one
                            // method alone would make it unreachable there.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                        case 3842275: // NotificationFilter.IDPInfo
                            return new XmlManagedMsg.Fdef("IDPInfo", XmlManagedMsg.PrimitiveType.Class, 3842275, false, false);
                        default:
                            break;
                    } // switch
                    break; // complex objects

                case 6: // complex objects
                    switch (fieldId)
                    {
                        case 7798816: // NotificationFilter.filterIds
                            return new XmlManagedMsg.Fdef("filterIds", XmlManagedMsg.PrimitiveType.Class, 7798816, false, false);
                        case 12925106: // NotificationFilter.genericEntityFilter
                            return new XmlManagedMsg.Fdef("genericEntityFilter", XmlManagedMsg.PrimitiveType.Class, 12925106, false, false);
                        case 12150496: // NotificationFilter.jobNotificationFilter
                            return new XmlManagedMsg.Fdef("jobNotificationFilter", XmlManagedMsg.PrimitiveType.Class, 12150496, false, false);
                        default:
                            break;
                    } // switch
                    break; // complex objects

                case 7: // complex objects
                    switch (fieldId)
                    {
                        case 4923517: // NotificationFilter.eventNotificationFilter
                            return new XmlManagedMsg.Fdef("eventNotificationFilter", XmlManagedMsg.PrimitiveType.Class, 4923517, false, false);
                        default:
                            break;
                    } // switch
                    break; // complex objects

                case 8: // enums
                    switch (fieldId)
                    {
                        case 6773698: // NotificationFilter.subscriberType
                            return new XmlManagedMsg.Fdef("subscriberType", XmlManagedMsg.PrimitiveType.Enum, 6773698, false, true);
                        default:
                            break;
                    } // switch
                    break; // enums

                case 9: // complex objects
                    switch (fieldId)
                    {
                        case 1242059: // NotificationFilter.client
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                        default:
                            break;
                    } // switch
                    break; // complex objects

            } // switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists all nine members, the three enum members first and then the six class members;
        /// this is neither declaration order nor id order. Each Fdef repeats the arguments used in
        /// getFieldDef, so the two must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subscriberType", XmlManagedMsg.PrimitiveType.Enum, 6773698, false, true),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true),
                new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.Enum, 10527130, false, true),
                new XmlManagedMsg.Fdef("eventNotificationFilter", XmlManagedMsg.PrimitiveType.Class, 4923517, false, false),
                new XmlManagedMsg.Fdef("filterIds", XmlManagedMsg.PrimitiveType.Class, 7798816, false, false),
                new XmlManagedMsg.Fdef("genericEntityFilter", XmlManagedMsg.PrimitiveType.Class, 12925106, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false),
                new XmlManagedMsg.Fdef("jobNotificationFilter", XmlManagedMsg.PrimitiveType.Class, 12150496, false, false),
                new XmlManagedMsg.Fdef("IDPInfo", XmlManagedMsg.PrimitiveType.Class, 3842275, false, false),
            };
        } // getAllFields

        /// <summary>
        /// The three enum members answer XmlAttribute, matching their [XmlAttribute] properties,
        /// while the six class members answer XmlElement with unqualified form. Every member also
        /// answers IMWSDataMember, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // enums
                    switch (fieldId)
                    {
                        case 10527130: // NotificationFilter.subType
                            // subType, like the other enum members, is described as an XML
                            // attribute rather than an element.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        default:
                            break;
                    } // switch
                    break; // enums

                case 5: // complex objects
                    switch (fieldId)
                    {
                        case 10173885: // NotificationFilter.entityType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        case 3842275: // NotificationFilter.IDPInfo
                            // IDPInfo shares bucket 5 with entityType but is described as an
                            // element, not an attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element attribute carries no name, so XmlSerializer
                                    // falls back to the member name, which matches the unnamed
                                    // [XmlElement] on the IDPInfo property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        default:
                            break;
                    } // switch
                    break; // complex objects

                case 6: // complex objects
                    switch (fieldId)
                    {
                        case 7798816: // NotificationFilter.filterIds
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        case 12925106: // NotificationFilter.genericEntityFilter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        case 12150496: // NotificationFilter.jobNotificationFilter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        default:
                            break;
                    } // switch
                    break; // complex objects

                case 7: // complex objects
                    switch (fieldId)
                    {
                        case 4923517: // NotificationFilter.eventNotificationFilter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        default:
                            break;
                    } // switch
                    break; // complex objects

                case 8: // enums
                    switch (fieldId)
                    {
                        case 6773698: // NotificationFilter.subscriberType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        default:
                            break;
                    } // switch
                    break; // enums

                case 9: // complex objects
                    switch (fieldId)
                    {
                        case 1242059: // NotificationFilter.client
                            // client is the only id ending in 9.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } // for attributeName
                        default:
                            break;
                    } // switch
                    break; // complex objects
            } // switch
            // Reached for ids whose digit or full value matches no case above.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned has the same name
        /// Api_NotificationFilter, empty namespace and IsNullable false as the one on the class,
        /// and a new attribute object is built on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_NotificationFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // for attributeName
        } // getClassAttribute
    } // class NotificationFilter
} // namespace ApiDataContract
