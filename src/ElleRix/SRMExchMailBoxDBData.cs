/*
 * Holds one mailbox database record as a message object with nine scalar values (paths, name, id,
 * quotas, size and mount state). Each value can be reached through a typed property or through a
 * numeric field id. Every property setter stores the value and raises a matching public Specified
 * flag, and the is...Set properties read that flag back, so callers can tell an assigned value
 * from a default. The CSMessageBase overrides form a lookup keyed by field id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write through the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ElleRix;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    /// <summary>
    /// The class carries serialization, XML-root and data-contract attributes; getClassAttribute
    /// near the end builds attribute objects for the same three roles when code asks by enum value
    /// instead of by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchMailBoxDBData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMExchMailBoxDBData : CSMessageBase
    {

        /// <summary>
        /// Backing field for streamingDbPath; it stays null until assigned, and the flag after it
        /// records whether an assignment happened.
        /// </summary>
        private string streamingDbPathField;

        /// <summary>
        /// The Specified flags start false and become true in the property setter, but they are
        /// public fields, so other code can set or clear them directly without touching the value.
        /// </summary>
        public bool streamingDbPathFieldSpecified;

        /// <summary>
        /// Every value field below follows the same pattern: a private backing field holding the C#
        /// default (0, or null for strings) until set, followed by a public flag that turns true on
        /// assignment.
        /// </summary>
        private long sizeField;

        public bool sizeFieldSpecified;

        private long prohibitReceiveQuotaField;

        public bool prohibitReceiveQuotaFieldSpecified;

        /// <summary>
        /// dbId is the only unsigned field in this class, and setFieldValue unboxes into ulong for
        /// it, so values passed by id must be boxed ulong.
        /// </summary>
        private ulong dbIdField;

        public bool dbIdFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        /// <summary>
        /// isMounted is stored as an int, and setFieldValue unboxes it as int, so a boxed bool
        /// passed by id would fail the cast.
        /// </summary>
        private int isMountedField;

        public bool isMountedFieldSpecified;

        private long prohibitSendQuotaField;

        public bool prohibitSendQuotaFieldSpecified;

        private string dbPathField;

        public bool dbPathFieldSpecified;

        private long warningQuotaField;

        public bool warningQuotaFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this value as an attribute of the root element rather than as a
        /// child element, and it writes no attribute at all when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string streamingDbPath
        {
            get
            {
                return this.streamingDbPathField;
            }
            set
            {
                this.streamingDbPathField = value;
                // The flag is raised on every assignment, including null or a repeat of the
                // current value, so assigning null still makes getFieldValue report the field as
                // present.
                this.streamingDbPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the streamingDbPath flag; assigning to this property changes nothing, so the
        /// flag can only be changed through the value setter or the public field.
        /// </summary>
        public bool isstreamingDbPathSet
        {
            get
            {
                return this.streamingDbPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// size and the three quota fields read as 0 when never set, so use the is...Set property,
        /// not a zero check, to tell an unset value from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long prohibitReceiveQuota
        {
            get
            {
                return this.prohibitReceiveQuotaField;
            }
            set
            {
                this.prohibitReceiveQuotaField = value;
                this.prohibitReceiveQuotaFieldSpecified = true;
            }
        }

        public bool isprohibitReceiveQuotaSet
        {
            get
            {
                return this.prohibitReceiveQuotaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                // Writing through the property, not the backing field, is what raises the flag;
                // the id-based setFieldValue also goes through the property for this reason.
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isMounted
        {
            get
            {
                return this.isMountedField;
            }
            set
            {
                this.isMountedField = value;
                this.isMountedFieldSpecified = true;
            }
        }

        public bool isisMountedSet
        {
            get
            {
                return this.isMountedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long prohibitSendQuota
        {
            get
            {
                return this.prohibitSendQuotaField;
            }
            set
            {
                this.prohibitSendQuotaField = value;
                this.prohibitSendQuotaFieldSpecified = true;
            }
        }

        public bool isprohibitSendQuotaSet
        {
            get
            {
                return this.prohibitSendQuotaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbPath
        {
            get
            {
                return this.dbPathField;
            }
            set
            {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet
        {
            get
            {
                return this.dbPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long warningQuota
        {
            get
            {
                return this.warningQuotaField;
            }
            set
            {
                this.warningQuotaField = value;
                this.warningQuotaFieldSpecified = true;
            }
        }

        public bool iswarningQuotaSet
        {
            get
            {
                return this.warningQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and a fixed numeric class id on
        /// every call; the class id is a constant and does not depend on the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMExchMailBoxDBData", "ElleRix", 268435658);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value (boxed for value types) into
        /// fieldValue and returns that field's Specified flag, so the caller gets both the value
        /// and whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the id's last decimal digit picks a bucket, then the exact
            // id picks the field. For example, 3075641 % 10 is 1, which leads to dbId, while
            // 3530753 and 10193073 both end in 3 and share a bucket. A new field must be added to
            // the bucket for its last digit in every id-based method here.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            // An unset field still writes its default here (0 for dbId) alongside
                            // a false return, so callers must check the return value, not the
                            // value.
                            fieldValue = this.dbId;
                            return this.dbIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                        case 10193073:
                            fieldValue = this.prohibitSendQuota;
                            return this.prohibitSendQuotaFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8842734:
                            fieldValue = this.isMounted;
                            return this.isMountedFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2254036:
                            fieldValue = this.prohibitReceiveQuota;
                            return this.prohibitReceiveQuotaFieldSpecified;
                        case 1048636:
                            fieldValue = this.warningQuota;
                            return this.warningQuotaFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7678149:
                            fieldValue = this.streamingDbPath;
                            return this.streamingDbPathFieldSpecified;
                        case 3110339:
                            fieldValue = this.dbPath;
                            return this.dbPathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching case. That covers a last digit with no bucket,
            // the 0 that getNameToFieldId gives for an unknown name, and negative ids, because C#
            // % keeps the dividend's sign and gives a negative remainder. fieldValue is left as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns one field by numeric id through its property, so the Specified flag rises
        /// exactly as for a direct assignment; an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            // This cast is an unboxing conversion and needs the exact boxed type:
                            // a boxed long or int throws InvalidCastException, and null throws
                            // NullReferenceException. The long and int cases below follow the same
                            // rule.
                            this.dbId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            this.size = ((long)(fieldValue));
                            break;
                        case 10193073:
                            this.prohibitSendQuota = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8842734:
                            this.isMounted = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2254036:
                            this.prohibitReceiveQuota = ((long)(fieldValue));
                            break;
                        case 1048636:
                            this.warningQuota = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            // String fields accept null through this cast, and the setter then
                            // marks the field as set while holding null.
                            this.dbName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7678149:
                            this.streamingDbPath = ((string)(fieldValue));
                            break;
                        case 3110339:
                            this.dbPath = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; any other
        /// name, including null, returns 0, which none of these fields uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "streamingDbPath":
                    return 7678149;
                case "size":
                    return 3530753;
                case "prohibitReceiveQuota":
                    return 2254036;
                case "dbId":
                    return 3075641;
                case "dbName":
                    return 3050537;
                case "isMounted":
                    return 8842734;
                case "prohibitSendQuota":
                    return 10193073;
                case "dbPath":
                    return 3110339;
                case "warningQuota":
                    return 1048636;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, carrying the name, a PrimitiveType tag, the id and two
        /// flags that are false for every field in this class; an unknown id gives null, so check
        /// the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            return new Fdef("dbId", PrimitiveType.Int64, 3075641, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            return new Fdef("size", PrimitiveType.Uint32, 3530753, false, false);
                        case 10193073:
                            return new Fdef("prohibitSendQuota", PrimitiveType.Uint32, 10193073, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8842734:
                            return new Fdef("isMounted", PrimitiveType.Bool, 8842734, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2254036:
                            return new Fdef("prohibitReceiveQuota", PrimitiveType.Uint32, 2254036, false, false);
                        case 1048636:
                            return new Fdef("warningQuota", PrimitiveType.Uint32, 1048636, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7678149:
                            return new Fdef("streamingDbPath", PrimitiveType.String, 7678149, false, false);
                        case 3110339:
                            return new Fdef("dbPath", PrimitiveType.String, 3110339, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call holding all nine definitions in property declaration
        /// order, with the same arguments getFieldDef uses per id, so a change to one field's
        /// definition must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("streamingDbPath", PrimitiveType.String, 7678149, false, false));
            list.Add(new Fdef("size", PrimitiveType.Uint32, 3530753, false, false));
            list.Add(new Fdef("prohibitReceiveQuota", PrimitiveType.Uint32, 2254036, false, false));
            list.Add(new Fdef("dbId", PrimitiveType.Int64, 3075641, false, false));
            list.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
            list.Add(new Fdef("isMounted", PrimitiveType.Bool, 8842734, false, false));
            list.Add(new Fdef("prohibitSendQuota", PrimitiveType.Uint32, 10193073, false, false));
            list.Add(new Fdef("dbPath", PrimitiveType.String, 3110339, false, false));
            list.Add(new Fdef("warningQuota", PrimitiveType.Uint32, 1048636, false, false));
            return list;
        }

        /// <summary>
        /// Reports which attribute a field carries for a given attribute kind and returns a new
        /// instance on each call. Every field here answers XmlAttributeAttribute and
        /// IMWSDataMember; any other kind, or an id with no case, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue, so both must change together when
            // an id changes.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10193073:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8842734:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2254036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1048636:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7678149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3110339:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns a class-level attribute by kind: a SerializableAttribute, an XmlRootAttribute
        /// built with the same element name and settings as the one on the class declaration, or an
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchMailBoxDBData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
