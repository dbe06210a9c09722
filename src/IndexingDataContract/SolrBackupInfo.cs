/*
 * Holds four values that describe a Solr backup: a string, two unsigned 64-bit ids and a 32-bit
 * schema version. Each value has a flag recording whether it was ever assigned. The override
 * methods expose the values to code that knows only a name or numeric field id, dispatching on the
 * id's last digit and then on the exact id. The property setters raise the flags, so setFieldValue
 * marks fields as set too. The name, id, type and attribute tables repeated across the methods
 * must stay in agreement.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// getClassAttribute reports these same three attributes, including the XML root name
    /// Indexing_SolrBackupInfo. The two places must be kept in sync.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SolrBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SolrBackupInfo : CSMessageBase {
        
        private string backupSetGUIDField;
        
        public bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// This field and indexServerClientId are unsigned, so their values are boxed as ulong, not
        /// long, when passed through getFieldValue and setFieldValue.
        /// </summary>
        private ulong dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// schemaVersion is the only 32-bit field, so its boxed form is int.
        /// </summary>
        private int schemaVersionField;
        
        public bool schemaVersionFieldSpecified;
        
        private ulong indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified;
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning null still raises the flag, so isbackupSetGUIDSet can be true while the
            // value is null. The same holds for 0 in the numeric setters.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            // Assignments here are discarded. The flag is changed only by the value setter or by
            // writing the public flag field directly.
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                this.schemaVersionFieldSpecified = true;
            }
        }
        
        public bool isschemaVersionSet {
            get {
                return this.schemaVersionFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace string and a
        /// fixed class number, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrBackupInfo", @"IndexingDataContract", 815925298);
        }

        /// <summary>
        /// Each of the four ids falls in its own last-digit bucket: 3334240 gives 0, 15257033 gives
        /// 3, 1316855 gives 5 and 15004699 gives 9. So one exact comparison settles each lookup. A
        /// matched id overwrites fieldValue even when its flag is false, while an unmatched id
        /// leaves it untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15257033) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1316855) {
                        fieldValue = this.schemaVersion;
                        return this.schemaVersionFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    return false;
                // Remainders 1, 2, 4, 6, 7 and 8 have no fields. Negative ids give negative
                // remainders, and those land here too and return false.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. Unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        // The object must be a boxed ulong exactly. A boxed long or int, even a
                        // small positive one, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        dataSourceId = (ulong) fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 15257033) {
                        backupSetGUID = (string) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 1316855) {
                        // Needs a boxed int. A boxed long such as 3L throws InvalidCastException.
                        schemaVersion = (int) fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 15004699) {
                        indexServerClientId = (ulong) fieldValue;
                        return;
                    }
                    return;
                default: return;
            }
        }

        /// <summary>
        /// No field holds a nested element, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, which falls in bucket 0
        /// and fails the 3334240 comparison, so getFieldValue returns false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGUID": return 15257033;
                case "dataSourceId": return 3334240;
                case "schemaVersion": return 1316855;
                case "indexServerClientId": return 15004699;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The type codes follow the property types: cT_UInt64 for the two ulong ids, cT_Int32 for
        /// schemaVersion and cT_String for backupSetGUID. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.cT_UInt64, 3334240, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15257033) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.cT_String, 15257033, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1316855) {
                        return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.cT_Int32, 1316855, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.cT_UInt64, 15004699, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of four descriptors in declaration order on each call. Its entries
        /// must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.cT_String, 15257033, false, false)
                ,new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.cT_UInt64, 3334240, false, false)
                ,new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.cT_Int32, 1316855, false, false)
                ,new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.cT_UInt64, 15004699, false, false)
            };
        }
        
        /// <summary>
        /// For every known field, returns a new XmlAttribute for XmlserFld and an IMWSDataMember
        /// for IMdancmFld. These mirror the attributes on each property. Other kinds and unknown
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3334240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 15257033) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 1316855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns the class attributes by kind, building a new instance on each call. Any kind not
        /// listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.NetSerial: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlser: return new System.Xml.Serialization.XmlRootAttribute("Indexing_SolrBackupInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMdancm: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
