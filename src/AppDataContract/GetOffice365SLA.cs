#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Serialized as the root element App_GetOffice365SLA with an empty namespace;
    /// getClassAttribute rebuilds matching attribute objects on request, so a change here must be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLA", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class GetOffice365SLA : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, and that looks the same as an explicit 0 unless modeFieldSpecified is
        /// checked.
        /// </summary>
        private int modeField;
        
        /// <summary>
        /// Only the mode setter raises this flag, and nothing in this class clears it; because the
        /// field is public, outside code can reset it, and getFieldValue then reports mode as
        /// unset.
        /// </summary>
        public bool modeFieldSpecified;

        /// <summary>
        /// Holds companyId and pairs with its Specified flag in the same way as mode.
        /// </summary>
        private int companyIdField;

        public bool companyIdFieldSpecified;

        /// <summary>
        /// Holds appType, with its own Specified flag below.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Holds backupsetId; its field id 13699227 is also used for backupsetId in Office365SLA.
        /// </summary>
        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// Holds numberOfDays; any int is accepted, because nothing here checks the range.
        /// </summary>
        private int numberOfDaysField;

        public bool numberOfDaysFieldSpecified;

        /// <summary>
        /// Assigning any value, 0 included, marks mode as supplied; reading never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mode {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                // getFieldValue returns this flag, so leaving it out would make an assigned value
                // look absent.
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the setter discards its value, so ismodeSet = false changes nothing,
        /// and clearing has to go through modeFieldSpecified.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same set-marks-specified behaviour as mode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, as with ismodeSet.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning appType raises appTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports appTypeFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning backupsetId raises backupsetIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports backupsetIdFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning numberOfDays raises numberOfDaysFieldSpecified, and a negative value is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDays {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfDaysFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isnumberOfDaysSet
        {
            get
            {
                return this.numberOfDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, giving each field's name,
        /// primitive type and id, with both flag arguments false for all five. These ids must match
        /// getNameToFieldId and the switch-based lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("mode",
                    XmlManagedMsg.PrimitiveType.@int,
                    3357091, false, false),
                new XmlManagedMsg.Fdef("companyId",
                    XmlManagedMsg.PrimitiveType.@int,
                    13245048, false, false),
                new XmlManagedMsg.Fdef("appType",
                    XmlManagedMsg.PrimitiveType.@int,
                    11371771, false, false),
                new XmlManagedMsg.Fdef("backupsetId",
                    XmlManagedMsg.PrimitiveType.@int,
                    13699227, false, false),
                new XmlManagedMsg.Fdef("numberOfDays",
                    XmlManagedMsg.PrimitiveType.@int,
                    3939191, false, false)
            };
        }

        /// <summary>
        /// Returns a new descriptor that names this type and its namespace and carries a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "GetOffice365SLA",
                "AppDataContract",
                503513512);
        }

        /// <summary>
        /// Finds a field in two steps: id % 10 picks a bucket, then an inner switch matches the
        /// exact id. For example, 13699227 % 10 = 7, so case 7 finds backupsetId. On a match,
        /// fieldValue receives the boxed current value, even the default 0 of an unset field, and
        /// the method returns that field's Specified flag. With no match, fieldValue is left as it
        /// was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which no case handles, so it falls
            // to default.
            switch (fieldId % 10)
            {
                // 3357091, 11371771 and 3939191 all end in 1 and share this bucket.
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            fieldValue = this.mode; return this.modeFieldSpecified;
                        case 11371771:
                            fieldValue = this.appType; return this.appTypeFieldSpecified;
                        case 3939191:
                            fieldValue = this.numberOfDays; return this.numberOfDaysFieldSpecified;
                        default:
                            return false;
                    }
                // Only 13699227 ends in 7.
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified;
                        default:
                            return false;
                    }
                // Only 13245048 ends in 8.
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            fieldValue = this.companyId; return this.companyIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag. The value must be a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException, instead of being
        /// converted. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            // An id that passes the bucket but matches no case reaches the inner
                            // default and is ignored as well.
                            this.mode = (int)fieldValue; break;
                        case 11371771:
                            this.appType = (int)fieldValue; break;
                        case 3939191:
                            this.numberOfDays = (int)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            this.backupsetId = (int)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            this.companyId = (int)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here has an element type, so the switch has only a default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name, and null,
        /// returns 0. Since 0 % 10 is 0 and no bucket handles 0, passing that result to
        /// getFieldValue, setFieldValue or getFieldDef gives false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "companyId":
                    return 13245048;
                case "appType":
                    return 11371771;
                case "backupsetId":
                    return 13699227;
                case "numberOfDays":
                    return 3939191;
                default:
                    return 0;
            }
        }

        //Specifc field Def
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef equal to the matching entry in getAllFields, or null for an
            // unknown id, using the same last-digit buckets as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            return new XmlManagedMsg.Fdef("mode",
                                XmlManagedMsg.PrimitiveType.@int,
                                3357091,
                                false, false);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType",
                                XmlManagedMsg.PrimitiveType.@int,
                                11371771,
                                false, false);
                        case 3939191:
                            return new XmlManagedMsg.Fdef("numberOfDays",
                                XmlManagedMsg.PrimitiveType.@int,
                                3939191,
                                false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId",
                                XmlManagedMsg.PrimitiveType.@int,
                                13699227,
                                false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId",
                                XmlManagedMsg.PrimitiveType.@int,
                                13245048,
                                false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recognises only these three attribute kinds; any other enum value leaves the switch and
        /// returns null. Each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same element name as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLA") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Each known field supports two attribute kinds, XmlAttributeAttribute and ImwsDataMember.
        /// An unknown id or any other kind breaks out of the nested switches and reaches the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3939191:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Every break path in the switches ends here.
            return null;
        }

    }
    
}
#pragma warning restore 1591
