/*
 * Describes one dump with a list of SybaseDumpFileData entries and six scalar values: an instance
 * name, a timestamp, a database name and id, a log-backup flag and a stripe count. These are
 * serialized under the root Ida_SybaseDumpData, with the scalars as XML attributes and the list as
 * repeated elements. Each value has a private backing field and a public ...Specified flag that
 * its property setter raises, so a reader can tell an assigned value, even zero or false, from a
 * default. The CSMessageBase overrides give generic code the same access by numeric id.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Ida_SybaseDumpData")]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SybaseDumpData : CSMessageBase
    {
        /// <summary>
        /// Backing list of file entries for this dump; null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SybaseDumpFileData> dumpFileListField;

        /// <summary>
        /// Every ...FieldSpecified flag in this class starts false and is set only by the matching
        /// property setter; nothing here resets one.
        /// </summary>
        public bool dumpFileListFieldSpecified;

        private string sybInstanceNameField;

        public bool sybInstanceNameFieldSpecified;

        /// <summary>
        /// Value types start at their defaults (0 or false), so only the paired flag shows whether
        /// such a value was really supplied.
        /// </summary>
        private ulong sybaseTimeStampField;

        public bool sybaseTimeStampFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private int dbIdField;

        public bool dbIdFieldSpecified;

        private bool logBackupField;

        public bool logBackupFieldSpecified;

        private uint totalNumberOfStripesField;

        public bool totalNumberOfStripesFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified dumpFileList elements rather than as an attribute,
        /// unlike every other value in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dumpFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SybaseDumpFileData")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SybaseDumpFileData> dumpFileList
        {
            get
            {
                return this.dumpFileListField;
            }
            set
            {
                this.dumpFileListField = value;
                // Raised even when null is assigned, so the flag means "assigned", not "holds
                // files".
                this.dumpFileListFieldSpecified = true;
            }
        }

        public bool isdumpFileListSet
        {
            get
            {
                return this.dumpFileListFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the dumpFileList setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sybInstanceName
        {
            get
            {
                return this.sybInstanceNameField;
            }
            set
            {
                this.sybInstanceNameField = value;
                // As with the other setters, assigning null still marks the name as set.
                this.sybInstanceNameFieldSpecified = true;
            }
        }

        public bool issybInstanceNameSet
        {
            get
            {
                return this.sybInstanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong sybaseTimeStamp
        {
            get
            {
                return this.sybaseTimeStampField;
            }
            set
            {
                this.sybaseTimeStampField = value;
                // Marks the timestamp as supplied even for 0, which otherwise would look like the
                // unset default.
                this.sybaseTimeStampFieldSpecified = true;
            }
        }

        public bool issybaseTimeStampSet
        {
            get
            {
                return this.sybaseTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                // A dbId of 0 counts as supplied once assigned, because the flag is raised
                // unconditionally.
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

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool logBackup
        {
            get
            {
                return this.logBackupField;
            }
            set
            {
                this.logBackupField = value;
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from a value never set.
                this.logBackupFieldSpecified = true;
            }
        }

        public bool islogBackupSet
        {
            get
            {
                return this.logBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint totalNumberOfStripes
        {
            get
            {
                return this.totalNumberOfStripesField;
            }
            set
            {
                this.totalNumberOfStripesField = value;
                // Raising the flag here lets a stripe count of 0 be sent as a real value.
                this.totalNumberOfStripesFieldSpecified = true;
            }
        }

        public bool istotalNumberOfStripesSet
        {
            get
            {
                return this.totalNumberOfStripesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name and namespace with a fixed numeric class id for the message
            // framework.
            return new XmlManagedMsg.Cdef("SybaseDumpData", "CalviTec", 382795573);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then compares exact ids; bucket 7 holds
            // two fields, 9139327 and 3050537, so both are checked in turn.
            switch(fieldId%10) {
                case	0:
                {
                if (fieldId == 4751910)
                {
                    // The value is boxed and written even when unset; on a fresh instance this
                    // yields a boxed false and returns false.
                    fieldValue = (object)this.logBackup;
                    return logBackupFieldSpecified;
                }
                break;
                }
                case	1:
                {
                if (fieldId == 3075641)
                {
                    fieldValue = (object)this.dbId;
                    return dbIdFieldSpecified;
                }
                break;
                }
                case	2:
                {
                if (fieldId == 890562)
                {
                    fieldValue = (object)this.totalNumberOfStripes;
                    return totalNumberOfStripesFieldSpecified;
                }
                break;
                }
                case	4:
                {
                if (fieldId == 6162844)
                {
                    // For an unset name this writes null and returns false; the flag, not the
                    // value, tells the caller whether anything was assigned.
                    fieldValue = (object)this.sybInstanceName;
                    return sybInstanceNameFieldSpecified;
                }
                break;
                }
                case	6:
                {
                if (fieldId == 2057806)
                {
                    // An unset list yields an empty list so callers can iterate without a null
                    // check, but returning false still marks it as not supplied.
                    if (this.dumpFileList == null) {
                        fieldValue = new List<SybaseDumpFileData>();
                        return false;
                    } else {
                        fieldValue = (object)this.dumpFileList;
                        return dumpFileListFieldSpecified;
                    }
                }
                break;
                }
                case	7:
                {
                if (fieldId == 9139327)
                {
                    fieldValue = (object)this.sybaseTimeStamp;
                    return sybaseTimeStampFieldSpecified;
                }
                if (fieldId == 3050537)
                {
                    fieldValue = (object)this.dbName;
                    return dbNameFieldSpecified;
                }
                break;
                }
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name (0 %
            // 10 = 0, yet 0 is not 4751910), leave fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes through the public setters, so each successful call also raises the matching
            // ...Specified flag; an id that matches nothing is silently ignored.
            switch(fieldId%10) {
                case	0:
                {
                if (fieldId == 4751910)
                {
                    // Unboxing needs the exact boxed type: a boxed bool works, while null throws
                    // NullReferenceException and any other type throws InvalidCastException.
                    this.logBackup = (bool)fieldValue;
                    return;
                }
                break;
                }
                case	1:
                {
                if (fieldId == 3075641)
                {
                    this.dbId = (int)fieldValue;
                    return;
                }
                break;
                }
                case	2:
                {
                if (fieldId == 890562)
                {
                    // The value must be a boxed uint; a boxed int such as 4 throws
                    // InvalidCastException even though the number would fit.
                    this.totalNumberOfStripes = (uint)fieldValue;
                    return;
                }
                break;
                }
                case	4:
                {
                if (fieldId == 6162844)
                {
                    // A null string passes the cast and still marks the instance name as set.
                    this.sybInstanceName = (string)fieldValue;
                    return;
                }
                break;
                }
                case	6:
                {
                if (fieldId == 2057806)
                {
                    this.dumpFileList = (List<SybaseDumpFileData>)fieldValue;
                    return;
                }
                break;
                }
                case	7:
                {
                if (fieldId == 9139327)
                {
                    // Needs a boxed ulong; boxed int or long values are rejected by the unboxing
                    // cast.
                    this.sybaseTimeStamp = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 3050537)
                {
                    this.dbName = (string)fieldValue;
                    return;
                }
                break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field has elements, so only id 2057806 gets a new empty
            // SybaseDumpFileData to fill before it is added to the list.
            if (fieldId%10 == 6)
            {
                if (fieldId == 2057806) {
                    return new SybaseDumpFileData();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps each exact, case-sensitive property name to the id used by the id-based
            // methods; each id's last digit picks its bucket there, for example 890562 goes to
            // case 2.
            switch(fieldName)
            {
                case	"dumpFileList":
                return 2057806;
                case	"sybInstanceName":
                return 6162844;
                case	"sybaseTimeStamp":
                return 9139327;
                case	"dbName":
                return 3050537;
                case	"dbId":
                return 3075641;
                case	"logBackup":
                return 4751910;
                case	"totalNumberOfStripes":
                return 890562;
            }
            // No field uses 0, so an unknown name makes the id-based lookups fail without an
            // exception.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each definition carries the same name and id as getNameToFieldId and a type code
            // matching the property's C# type, for example PT_UINT32 for the uint stripe count.
            switch(fieldId%10) {
                case	0:
                {
                    if (fieldId == 4751910) {
                        return new Fdef("logBackup", PrimitiveType.PT_BOOLEAN, 4751910, false, false);
                    }
                    break;
                }
                case	1:
                {
                    if (fieldId == 3075641) {
                        return new Fdef("dbId", PrimitiveType.PT_INT32, 3075641, false, false);
                    }
                    break;
                }
                case	2:
                {
                    if (fieldId == 890562) {
                        return new Fdef("totalNumberOfStripes", PrimitiveType.PT_UINT32, 890562, false, false);
                    }
                    break;
                }
                case	4:
                {
                    if (fieldId == 6162844) {
                        return new Fdef("sybInstanceName", PrimitiveType.PT_STRING, 6162844, false, false);
                    }
                    break;
                }
                case	6:
                {
                    if (fieldId == 2057806) {
                        return new Fdef("dumpFileList", PrimitiveType.PT_REMOTELIST, 2057806, true, false);
                    }
                    break;
                }
                case	7:
                {
                    if (fieldId == 9139327) {
                        return new Fdef("sybaseTimeStamp", PrimitiveType.PT_UINT64, 9139327, false, false);
                    }
                    if (fieldId == 3050537) {
                        return new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, with the six scalar fields in declaration order
            // followed by dumpFileList, using the same definitions as getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("sybInstanceName", PrimitiveType.PT_STRING, 6162844, false, false));
            retList.Add(new Fdef("sybaseTimeStamp", PrimitiveType.PT_UINT64, 9139327, false, false));
            retList.Add(new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false));
            retList.Add(new Fdef("dbId", PrimitiveType.PT_INT32, 3075641, false, false));
            retList.Add(new Fdef("logBackup", PrimitiveType.PT_BOOLEAN, 4751910, false, false));
            retList.Add(new Fdef("totalNumberOfStripes", PrimitiveType.PT_UINT32, 890562, false, false));
            retList.Add(new Fdef("dumpFileList", PrimitiveType.PT_REMOTELIST, 2057806, true, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every scalar field reports XmlAttribute and IMWSDataMember, and only the list field
            // reports element and list-item attributes; any other attribute kind or unknown id
            // gives null.
            switch(fieldId%10) {
                case	0:
                {
                    if (fieldId == 4751910) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case	1:
                {
                    if (fieldId == 3075641) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case	2:
                {
                    if (fieldId == 890562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case	4:
                {
                    if (fieldId == 6162844) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case	6:
                {
                    if (fieldId == 2057806) {
                        switch (attributeName) {
                            // Matches the XmlElement attribute on the dumpFileList property: same
                            // element name and unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementDataMbr: { return new System.Xml.Serialization.XmlElementAttribute("dumpFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            // Names the item type with the "IdaMsg" namespace, whereas the
                            // ListAttribute on the property uses "CalviTec".
                            case XmlManagedMsg.AttributeEnum.XmlListItemType: { return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseDumpFileData"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case	7:
                {
                    if (fieldId == 9139327) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                // Mirrors the class-level XmlRoot attribute, so generic code sees the same root
                // name and empty namespace as the XML serializer.
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDumpData") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }
        }
    }
}
