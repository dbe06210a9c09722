/*
 * Describes a VM group backup request that nests one VMGroupBackupOptions object and a list of
 * VMBackupItem entries, each with a flag recording whether it was assigned. The properties set the
 * value and the flag. The override methods expose both members by numeric field id, narrowing by
 * fieldId % 10 and then the exact id, so generic message code can read, write, describe and build
 * the nested parts. getElementInstance supplies blank VMBackupItem objects for vmList, and
 * getFieldValue substitutes empty instances when either member is null.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupRequestV5", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMGroupBackupRequestV5 : CSMessageBase {
        
        /// <summary>
        /// May be null; getFieldValue then returns a new, unstored VMGroupBackupOptions with false.
        /// The nested object keeps its own per-member flags, separate from
        /// backupOptionsFieldSpecified.
        /// </summary>
        private VMGroupBackupOptions backupOptionsField;

        public bool backupOptionsFieldSpecified;

        /// <summary>
        /// The property stores the caller's list reference as given, so later changes to that list
        /// are seen here.
        /// </summary>
        private System.Collections.Generic.List<VMBackupItem> vmListField;

        public bool vmListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMGroupBackupOptions backupOptions
        {
            get
            {
                return this.backupOptionsField;
            }
            set
            {
                this.backupOptionsField = value;
                // Raised even when null is assigned. getFieldValue still reports false for a null
                // member, because it tests for null first.
                this.backupOptionsFieldSpecified = true;
            }
        }

        public bool isbackupOptionsSet
        {
            get
            {
                return this.backupOptionsFieldSpecified;
            }
            // Setter body is empty, so assignments have no effect on backupOptionsFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMBackupItem")]
        [DataMember]
        public System.Collections.Generic.List<VMBackupItem> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                // As with backupOptions, any assignment, null included, marks vmList as set.
                this.vmListFieldSpecified = true;
            }
        }
        
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((string)(@"VMGroupBackupRequestV5"), (string)(@"PrireVio"), (int)(2019650212));
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 2427516 % 10 is 6 and 8388597 % 10 is 7, so each bucket holds a single member. Other
            // ids return false without touching fieldValue.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2427516)) {
                        // A null member is replaced in the output by a new empty instance and
                        // reported as unset, so callers never receive null for this id. Nothing is
                        // stored, so each such call builds another.
                        if ((this.backupOptions == null)) {
                            fieldValue = new VMGroupBackupOptions();
                            return false;
                        }
                        fieldValue = this.backupOptions;
                        return this.backupOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8388597)) {
                        // Same substitution for the list: a new empty List<VMBackupItem> with
                        // false, not kept in vmListField.
                        if ((this.vmList == null)) {
                            fieldValue = new System.Collections.Generic.List<VMBackupItem>();
                            return false;
                        }
                        fieldValue = this.vmList;
                        return this.vmListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2427516)) {
                        // A value of another type throws InvalidCastException. Null passes the
                        // cast and marks the member set.
                        this.backupOptions = ((VMGroupBackupOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)) {
                        this.vmList = ((System.Collections.Generic.List<VMBackupItem>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8388597)) {
                        // vmList is the only list member, so this is the only id that yields an
                        // element: a new blank VMBackupItem on each call.
                        return new VMBackupItem();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Case-sensitive; unknown names give 0, and 0 % 10 matches neither bucket.
                case "backupOptions":
                    return 2427516;
                case "vmList":
                    return 8388597;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2427516)) {
                        // Both members use type code 13; only vmList has the fourth argument true.
                        // These arguments must match the getAllFields entries.
                        return new XmlManagedMsg.Fdef((string)(@"backupOptions"), (XmlManagedMsg.PrimitiveType)(13), (uint)(2427516), (bool)(false), (bool)(false));
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)) {
                        return new XmlManagedMsg.Fdef((string)(@"vmList"), (XmlManagedMsg.PrimitiveType)(13), (uint)(8388597), (bool)(true), (bool)(false));
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef((string)(@"backupOptions"), (XmlManagedMsg.PrimitiveType)(13), (uint)(2427516), (bool)(false), (bool)(false)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"vmList"), (XmlManagedMsg.PrimitiveType)(13), (uint)(8388597), (bool)(true), (bool)(false)));
            return retList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2427516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is given, so XmlSerializer uses the member name
                                // backupOptions, matching the attribute on the property.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 8388597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // The type name given here is in CVModelsMsg, while the attribute
                                // on the property names PrireVio. Code reading
                                // attributes through this method sees the CVModelsMsg name.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMBackupItem");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute instances mirroring the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupRequestV5") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
