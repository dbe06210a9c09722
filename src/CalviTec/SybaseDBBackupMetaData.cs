/*
 * Holds a list of SybaseDumpData entries under the XML root Ida_SybaseDBBackupMetaData and exposes
 * that one list both through a property and, for the CSMessageBase machinery, by the numeric field
 * id 13204046. Generic code first turns the name "backupInfoList" into that id with
 * getNameToFieldId. It then reads or writes the list through getFieldValue and setFieldValue,
 * looks up its type with getFieldDef or getAllFields, and gets a fresh element to fill from
 * getElementInstance. The property setter and getFieldValue share the backupInfoListFieldSpecified
 * flag, which tells an assigned list from one never set.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Ida_SybaseDBBackupMetaData")]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SybaseDBBackupMetaData : CSMessageBase
    {
        /// <summary>
        /// Backing store for backupInfoList; it stays null until something assigns the property or
        /// calls setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SybaseDumpData> backupInfoListField;

        /// <summary>
        /// Raised by the property setter and never cleared here, so once the list has been assigned
        /// the flag stays true even if null is assigned later.
        /// </summary>
        public bool backupInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("backupInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SybaseDumpData")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SybaseDumpData> backupInfoList
        {
            get
            {
                return this.backupInfoListField;
            }
            set
            {
                this.backupInfoListField = value;
                // Marks the list as assigned whatever the value is, including null, so the flag
                // records an assignment rather than a non-empty list.
                this.backupInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter below discards any value, so the flag can
        /// only change through the backupInfoList setter.
        /// </summary>
        public bool isbackupInfoListSet
        {
            get
            {
                return this.backupInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDBBackupMetaData", "CalviTec", 379574182);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit and then on the exact id, so 13204046 % 10 = 6
            // reaches the one case; any other id, such as the 0 returned for an unknown name,
            // returns false.
            switch(fieldId%10) {
                case	6:
                {
                if (fieldId == 13204046)
                {
                    // An unset list still hands the caller an empty list, so callers can iterate
                    // it without a null check, but the false result says nothing was assigned.
                    if (this.backupInfoList == null) {
                        fieldValue = new List<SybaseDumpData>();
                        return false;
                    } else {
                        fieldValue = (object)this.backupInfoList;
                        return backupInfoListFieldSpecified;
                    }
                }
                break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case	6:
                {
                if (fieldId == 13204046)
                {
                    // The value must be a List<SybaseDumpData> or null, or the cast throws; either
                    // way the setter marks the field as assigned.
                    this.backupInfoList = (List<SybaseDumpData>)fieldValue;
                    return;
                }
                break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Creates one empty list item so a reader can fill it before adding it to the list;
            // ids other than 13204046 get null.
            if (fieldId%10 == 6)
            {
                if (fieldId == 13204046) {
                    return new SybaseDumpData();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case	"backupInfoList":
                return 13204046;
            }
            // Names are matched exactly and case-sensitively; anything else yields 0, which no
            // field uses.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case	6:
                {
                    if (fieldId == 13204046) {
                        return new Fdef("backupInfoList", PrimitiveType.PT_REMOTELIST, 13204046, true, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds a new list on each call with the same definition that getFieldDef returns for
            // 13204046.
            retList.Add(new Fdef("backupInfoList", PrimitiveType.PT_REMOTELIST, 13204046, true, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case	6:
                {
                    if (fieldId == 13204046) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementDataMbr: { return new System.Xml.Serialization.XmlElementAttribute("backupInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            // Uses the "IdaMsg" namespace for the item type, unlike the
                            // "CalviTec" name on the property's ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlListItemType: { return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseDumpData"); }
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
                // Mirrors the XmlRoot attribute on the class, so generic code sees the same root
                // name and empty namespace as the XML serializer.
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupMetaData") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }
        }
    }
}
