/*
 * Carries seven optional values for a message (two objects, three integers and two
 * EntityProperties) and records for each whether it was assigned. Each property setter stores its
 * value and raises a public Specified flag, which the is…Set properties read back. The
 * CSMessageBase overrides give a second route to the same data: getNameToFieldId maps a property
 * name to a numeric ID, and getFieldValue and setFieldValue read and write by that ID. The
 * remaining methods return field and class metadata mirroring the declared attributes. Every ID
 * switch branches on the ID's last decimal digit, then compares the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is Api_UpdatePlanDBInfo in an empty namespace; getClassAttribute
    /// rebuilds these same settings by hand, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanDBInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdatePlanDBInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for scheduleLog, null until assigned; while it is null, getFieldValue
        /// hands out a fresh empty TaskInfo and reports the field as absent.
        /// </summary>
        private ValroRen.TaskInfo scheduleLogField;

        /// <summary>
        /// Raised by the scheduleLog setter even when it is given null, and returned by
        /// getFieldValue when scheduleLog is non-null; being public, it can also be set or cleared
        /// directly without touching the value.
        /// </summary>
        public bool scheduleLogFieldSpecified;

        /// <summary>
        /// Backing store for storageLog; when it is null, getFieldValue supplies a new empty
        /// StoragePolicyInfoResp and returns false.
        /// </summary>
        private AppDataContract.StoragePolicyInfoResp storageLogField;

        /// <summary>
        /// Set only by the storageLog setter or by direct assignment to this public field.
        /// </summary>
        public bool storageLogFieldSpecified;

        /// <summary>
        /// Integer backing store, 0 by default; an assigned 0 and a never-assigned value look the
        /// same here, so slaInMinutesFieldSpecified is the only way to tell them apart.
        /// </summary>
        private int slaInMinutesField;

        /// <summary>
        /// Lacks DataMember, so data-contract serialization does not carry it; only the
        /// slaInMinutes setter or a direct write changes it.
        /// </summary>
        public bool slaInMinutesFieldSpecified;

        /// <summary>
        /// Integer backing store for rpoInMinutes, 0 until assigned.
        /// </summary>
        private int rpoInMinutesField;

        /// <summary>
        /// Reported by isrpoInMinutesSet and returned as the result of getFieldValue for ID
        /// 16288009.
        /// </summary>
        public bool rpoInMinutesFieldSpecified;

        /// <summary>
        /// Integer backing store for daysBetweenAutoConvertBackup, 0 until assigned.
        /// </summary>
        private int daysBetweenAutoConvertBackupField;

        /// <summary>
        /// Becomes true on the first assignment through the property; no member of this class sets
        /// it back to false.
        /// </summary>
        public bool daysBetweenAutoConvertBackupFieldSpecified;

        /// <summary>
        /// Backing store for definesScheduleLog; like the other object fields, getFieldValue
        /// replaces it with a new empty EntityProperties while it is null.
        /// </summary>
        private EntityProperties definesScheduleLogField;

        /// <summary>
        /// Flag for definesScheduleLog, returned by getFieldValue for ID 13699061.
        /// </summary>
        public bool definesScheduleLogFieldSpecified;

        /// <summary>
        /// Backing store for definesStorageLog, reached by ID 12979969, the third ID that ends in
        /// 9.
        /// </summary>
        private EntityProperties definesStorageLogField;

        /// <summary>
        /// Flag for definesStorageLog, raised by its setter.
        /// </summary>
        public bool definesStorageLogFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element. The setter marks the value specified after
        /// storing it, so assigning null still counts as set; getFieldValue then reports the field
        /// absent only because the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.TaskInfo scheduleLog
        {
            get
            {
                return this.scheduleLogField;
            }
            set
            {
                this.scheduleLogField = value;

                this.scheduleLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is read-only in effect: the setter discards what it is given, so the flag
        /// changes only through the scheduleLog setter or the public field.
        /// </summary>
        public bool isscheduleLogSet
        {
            get
            {
                return this.scheduleLogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as scheduleLog: an unqualified child element, and every assignment, null
        /// included, raises storageLogFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.StoragePolicyInfoResp storageLog
        {
            get
            {
                return this.storageLogField;
            }
            set
            {
                this.storageLogField = value;

                this.storageLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only reports storageLogFieldSpecified.
        /// </summary>
        public bool isstorageLogSet
        {
            get
            {
                return this.storageLogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element;
        /// getFieldAttribute answers XmlAttributeAttribute for ID 1258418 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slaInMinutes
        {
            get
            {
                return this.slaInMinutesField;
            }
            set
            {
                this.slaInMinutesField = value;

                this.slaInMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads slaInMinutesFieldSpecified; writes are ignored.
        /// </summary>
        public bool isslaInMinutesSet
        {
            get
            {
                return this.slaInMinutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute; setting it to any value, including 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rpoInMinutes
        {
            get
            {
                return this.rpoInMinutesField;
            }
            set
            {
                this.rpoInMinutesField = value;

                this.rpoInMinutesFieldSpecified = true;
            }
        }

        public bool isrpoInMinutesSet
        {
            get
            {
                return this.rpoInMinutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute like the other two integers; its ID 12982325 is the only one ending in
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int daysBetweenAutoConvertBackup
        {
            get
            {
                return this.daysBetweenAutoConvertBackupField;
            }
            set
            {
                this.daysBetweenAutoConvertBackupField = value;

                this.daysBetweenAutoConvertBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the empty setter leaves it unchanged.
        /// </summary>
        public bool isdaysBetweenAutoConvertBackupSet
        {
            get
            {
                return this.daysBetweenAutoConvertBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element holding EntityProperties; assigning raises
        /// definesScheduleLogFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesScheduleLog
        {
            get
            {
                return this.definesScheduleLogField;
            }
            set
            {
                this.definesScheduleLogField = value;

                this.definesScheduleLogFieldSpecified = true;
            }
        }

        public bool isdefinesScheduleLogSet
        {
            get
            {
                return this.definesScheduleLogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, reached by ID 12979969 in the ID-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesStorageLog
        {
            get
            {
                return this.definesStorageLogField;
            }
            set
            {
                this.definesStorageLogField = value;

                this.definesStorageLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports definesStorageLogFieldSpecified only.
        /// </summary>
        public bool isdefinesStorageLogSet
        {
            get
            {
                return this.definesStorageLogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("UpdatePlanDBInfo", "ApiDataContract", 1984883838));
        }
        /// <summary>
        /// Copies one field, chosen by ID, into fieldValue and returns whether it counts as
        /// specified. An ID that matches nothing returns false and leaves fieldValue as the caller
        /// passed it. Example: 9016009 % 10 is 9, so case 9 is taken and the first comparison
        /// selects storageLog; 16288009 and 12979969 also end in 9 and are tried after it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign in %, so a negative ID gives a negative remainder and reaches
            // default, as does 0, which getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13699061))
                    {
                        // A null object field still yields a non-null, empty instance, but the
                        // false return tells the caller to treat it as absent.
                        if ((this.definesScheduleLog == null))
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesScheduleLog;
                        // With a value present, the result is the flag the setter raised, unless
                        // code cleared the public field afterward.
                        return this.definesScheduleLogFieldSpecified;

                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == (8256813))
                    {
                        if ((this.scheduleLog == null))
                        {
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        fieldValue = this.scheduleLog;
                        return this.scheduleLogFieldSpecified;

                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == (12982325))
                    {
                        // Integer fields have no null case: the current value, 0 if never
                        // assigned, is always copied out, and the flag alone says whether it
                        // counts.
                        fieldValue = this.daysBetweenAutoConvertBackup;
                        return this.daysBetweenAutoConvertBackupFieldSpecified;

                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == (1258418))
                    {
                        fieldValue = this.slaInMinutes;
                        return this.slaInMinutesFieldSpecified;

                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == (9016009))
                    {
                        if ((this.storageLog == null))
                        {
                            fieldValue = new AppDataContract.StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = this.storageLog;
                        return this.storageLogFieldSpecified;

                    }
                    else
                    {
                        // The other two IDs that end in 9 share this branch and are told apart
                        // only by the full comparison.
                        if (fieldId == (16288009))
                        {
                            fieldValue = this.rpoInMinutes;
                            return this.rpoInMinutesFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == (12979969))
                            {
                                if ((this.definesStorageLog == null))
                                {
                                    fieldValue = new EntityProperties();
                                    return false;
                                }
                                fieldValue = this.definesStorageLog;
                                return this.definesStorageLogFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by ID through its public property, so a successful write also raises
        /// that field's Specified flag; an ID matching no field is silently ignored. Casts are
        /// checked at run time. A value of the wrong type throws InvalidCastException, and null
        /// throws NullReferenceException for the three integer fields. Null for an object field is
        /// stored and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13699061))
                    {
                        this.definesScheduleLog = (ApiDataContract.EntityProperties)(fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == (8256813))
                    {
                        this.scheduleLog = (ValroRen.TaskInfo)(fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == (12982325))
                    {
                        this.daysBetweenAutoConvertBackup = (int)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == (1258418))
                    {
                        this.slaInMinutes = (int)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == (9016009))
                    {
                        this.storageLog = (AppDataContract.StoragePolicyInfoResp)(fieldValue);

                    }
                    else
                    {
                        // rpoInMinutes shares remainder 9 with storageLog and definesStorageLog.
                        if (fieldId == (16288009))
                        {
                            this.rpoInMinutes = (int)fieldValue;
                        }
                        else
                        {
                            if (fieldId == (12979969))
                            {
                                this.definesStorageLog = (ApiDataContract.EntityProperties)fieldValue;
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, as the switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from property name to the ID used by every other field method; any
        /// other name, null included, yields 0, which no ID branch matches. For example,
        /// "rpoInMinutes" yields 16288009, whose last digit 9 leads the other methods into case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scheduleLog":
                    return 8256813;
                case "storageLog":
                    return 9016009;
                case "slaInMinutes":
                    return 1258418;
                case "rpoInMinutes":
                    return 16288009;
                case "daysBetweenAutoConvertBackup":
                    return 12982325;
                case "definesScheduleLog":
                    return 13699061;
                case "definesStorageLog":
                    return 12979969;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for the ID, holding the field name, the type kind, the ID as an
        /// unsigned value and two false flags. Object fields are t_MessageElement and the three
        /// integers are t_Int; an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13699061))
                    {
                        return (new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 13699061U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == (8256813))
                    {
                        return (new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 8256813U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == (12982325))
                    {
                        return (new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.t_Int, 12982325U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == (1258418))
                    {
                        return (new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.t_Int, 1258418U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == (9016009))
                    {
                        return (new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 9016009U, false, false));

                    }
                    else
                    {
                        if (fieldId == (16288009))
                        {
                            return (new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.t_Int, 16288009U, false, false));
                        }
                        else
                        {
                            if (fieldId == (12979969))
                            {
                                return (new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 12979969U, false, false));
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds all seven descriptors in a new list per call, integers first and then message
        /// elements, which differs from the property order; each entry has to equal what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<XmlManagedMsg.Fdef>()
            { 
                new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.t_Int, 1258418U, false, false),
                new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.t_Int, 16288009U, false, false),
                new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.t_Int, 12982325U, false, false),
                new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 8256813U, false, false),
                new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 9016009U, false, false),
                new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 13699061U, false, false),
                new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.t_MessageElement, 12979969U, false, false)});
        }
        /// <summary>
        /// Recreates, per field, the serializer attributes declared on its property. Element fields
        /// answer XmlElementAttribute with unqualified form, integer fields answer
        /// XmlAttributeAttribute, and all seven answer IMWSDataMember where the property carries
        /// DataMember. Asking an element field for XmlAttributeAttribute, or the reverse, returns
        /// null, as does any unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (13699061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == (8256813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == (12982325))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == (1258418))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == (9016009))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == (16288009))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == (12979969))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return (new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the attributes on the class: the root name, empty namespace and non-nullable
        /// setting match the XmlRoot declaration, and IMWSDataContract is returned where the class
        /// carries DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_UpdatePlanDBInfo", Namespace = "", IsNullable = false
                    });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
