/*
 * Defines a serializable message that carries two entity references (scheduleLog, storageLog), two
 * EntityProperties members and three int settings. Each value can be read and written in two ways:
 * through typed properties, or through numeric field ids via the CSMessageBase overrides. Each
 * property setter stores the value and also sets a public Specified flag. getFieldValue reports
 * that flag back, so callers can tell an assigned value apart from a default. The id-based methods
 * pick a switch case by the id's last decimal digit and then compare the exact id.
 * getNameToFieldId, getFieldDef and getAllFields map names, ids and field descriptions in both
 * directions.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
using AppDataContract;
namespace ApiDataContract
{
    /// <summary>
    /// The object is serialized under the root element Api_PlanDBInfo with no namespace. The entity
    /// members become unqualified child elements, and the three int members become attributes on
    /// that root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PlanDBInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for scheduleLog; it stays null until something is assigned.
        /// </summary>
        private ValroRen.TaskInfo scheduleLogField;

        /// <summary>
        /// The scheduleLog setter sets this to true, even when null is assigned. No code in this
        /// class sets it back to false, but it is public and can be written directly.
        /// </summary>
        public bool scheduleLogFieldSpecified;

        /// <summary>
        /// Backing store for storageLog; null until assigned, and tracked by
        /// storageLogFieldSpecified.
        /// </summary>
        private AppDataContract.StoragePolicyInfoResp storageLogField;

        public bool storageLogFieldSpecified;

        /// <summary>
        /// Defaults to 0. Only the paired flag tells an assigned 0 apart from a value that was
        /// never set.
        /// </summary>
        private int slaInMinutesField;

        public bool slaInMinutesFieldSpecified;

        private int rpoInMinutesField;

        public bool rpoInMinutesFieldSpecified;

        private int daysBetweenAutoConvertBackupField;

        public bool daysBetweenAutoConvertBackupFieldSpecified;

        /// <summary>
        /// The two EntityProperties members below follow the same pattern of value field plus
        /// public flag.
        /// </summary>
        private EntityProperties definesScheduleLogField;

        public bool definesScheduleLogFieldSpecified;

        private EntityProperties definesStorageLogField;

        public bool definesStorageLogFieldSpecified;
        /// <summary>
        /// Every assignment, null included, marks the field as specified. The flag therefore
        /// records that a set happened, not that a non-null value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Exposes the flag for reading only: the empty setter discards anything written to it, so
        /// to clear the flag, write scheduleLogFieldSpecified itself.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Declared as an XML attribute, so the value is written on the root element and not as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Same pattern as slaInMinutes: an int attribute with its own Specified flag set by the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PlanDBInfo",
            "ApiDataContract", 1994397397);}
        /// <summary>
        /// Reads a field by numeric id. It writes the value into fieldValue and returns whether
        /// that field counts as specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)    
        { 
            // The last decimal digit of the id picks the case, and an exact compare confirms the
            // match. For example, 16288009 % 10 = 9 lands in case 9, fails the 9016009 test and
            // matches on the second test.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13699061)
                    {
                        // A null entity is reported as a fresh empty instance plus false. Callers
                        // never receive null for a known entity id, even when the flag was set by
                        // assigning null.
                        if (this.definesScheduleLog == null)
                        { fieldValue = new EntityProperties(); return false; }
                        fieldValue = this.definesScheduleLog;
                        return this.definesScheduleLogFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8256813)
                    {
                        if (this.scheduleLog == null)
                        { fieldValue = new ValroRen.TaskInfo(); return false; }
                        fieldValue = this.scheduleLog;
                        return this.scheduleLogFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        // Int fields are boxed into fieldValue unconditionally; only the return
                        // value says whether this number was ever assigned.
                        fieldValue = this.daysBetweenAutoConvertBackup;
                        return this.daysBetweenAutoConvertBackupFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        fieldValue = this.slaInMinutes;
                        return this.slaInMinutesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9016009)
                    {
                        if (this.storageLog == null)
                        { fieldValue = new AppDataContract.StoragePolicyInfoResp(); return false; }
                        fieldValue = this.storageLog;
                        return this.storageLogFieldSpecified;
                    }
                    // Three ids share last digit 9, so within this case they are tested in turn
                    // until one matches.
                    if (fieldId == 16288009)
                    {
                        fieldValue = this.rpoInMinutes;
                        return this.rpoInMinutesFieldSpecified;
                    }
                    if (fieldId == 12979969)
                    {
                        if (this.definesStorageLog == null)
                        { fieldValue = new EntityProperties(); return false; }
                        fieldValue = this.definesStorageLog;
                        return this.definesStorageLogFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it. This
            // includes 0, the value getNameToFieldId returns for an unknown name, because 0 % 10
            // matches no case.
            return false; 
        }
        /// <summary>
        /// Writes a field by numeric id, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==13699061)
                    {
                        // The write goes through the property setter, so the matching Specified
                        // flag becomes true. A non-null value of another type throws
                        // InvalidCastException.
                        this.definesScheduleLog = (EntityProperties)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==8256813)
                    {
                        this.scheduleLog = (ValroRen.TaskInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        // Unboxing needs a boxed int. A boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.daysBetweenAutoConvertBackup = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        this.slaInMinutes = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==9016009)
                    {
                        this.storageLog = (AppDataContract.StoragePolicyInfoResp)fieldValue;
                        return;
                    }
                    if (fieldId == 16288009)
                    {
                        this.rpoInMinutes = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12979969)
                    {
                        this.definesStorageLog = (EntityProperties)fieldValue;
                        return;
                    }
                    break;
            }
            // An id that matches no case is ignored without an error.
            return; 
        }

        /// <summary>
        /// The switch has no cases, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other string gives 0,
        /// which no field uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scheduleLog": return 8256813;
                case "storageLog": return 9016009;
                case "slaInMinutes": return 1258418;
                case "rpoInMinutes": return 16288009;
                case "daysBetweenAutoConvertBackup": return 12982325;
                case "definesScheduleLog": return 13699061;
                case "definesStorageLog": return 12979969;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue. The int properties are described as
        /// PrimitiveType.UINT32 and the entities as ENTITYTYPE, with the id passed as uint; an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13699061)
                    {
                        return new Fdef("definesScheduleLog", PrimitiveType.ENTITYTYPE, 13699061u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8256813)
                    {
                        return new Fdef("scheduleLog", PrimitiveType.ENTITYTYPE, 8256813u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        return new Fdef("daysBetweenAutoConvertBackup", PrimitiveType.UINT32, 12982325u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        return new Fdef("slaInMinutes", PrimitiveType.UINT32, 1258418u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9016009)
                    {
                        return new Fdef("storageLog", PrimitiveType.ENTITYTYPE, 9016009u, false, false);
                    }
                    if (fieldId == 16288009)
                    {
                        return new Fdef("rpoInMinutes", PrimitiveType.UINT32, 16288009u, false, false);
                    }
                    if (fieldId == 12979969)
                    {
                        return new Fdef("definesStorageLog", PrimitiveType.ENTITYTYPE, 12979969u, false, false);
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Builds a new list on every call: the three int fields come first, then the four entity
        /// fields. Each entry uses the same id that getNameToFieldId returns for its name.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            return new List<Fdef>
            {
                new Fdef("slaInMinutes", PrimitiveType.UINT32, 1258418, false, false),
                new Fdef("rpoInMinutes", PrimitiveType.UINT32, 16288009, false, false),
                new Fdef("daysBetweenAutoConvertBackup", PrimitiveType.UINT32, 12982325, false, false),
                new Fdef("scheduleLog", PrimitiveType.ENTITYTYPE, 8256813, false, false),
                new Fdef("storageLog", PrimitiveType.ENTITYTYPE, 9016009, false, false),
                new Fdef("definesScheduleLog", PrimitiveType.ENTITYTYPE, 13699061, false, false),
                new Fdef("definesStorageLog", PrimitiveType.ENTITYTYPE, 12979969, false, false)
            }; 
        }     
        /// <summary>
        /// Rebuilds, per field, the attributes placed on that property. Entity fields answer
        /// XMLELEMENT with an unqualified XmlElementAttribute, and int fields answer XMLATTRIBUTE.
        /// Both kinds answer IMWSDATAMEMBER with a new IMWSDataMember. A mismatched request, such
        /// as XMLATTRIBUTE for an entity field, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13699061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8256813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9016009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16288009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12979969)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers with new instances matching the attributes on the class, giving IMWSDataContract
        /// for DATACONTRACT. Any other request gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanDBInfo") { Namespace="", IsNullable = false };
                case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public PlanDBInfo() {}
    }
}
