/*
 * Holds a request message with five optional scalar fields: three strings, an int and an unsigned
 * 64-bit id. A generic message layer can read and write these fields through the typed properties
 * or by numeric field id. Each value property's setter stores the value and sets a public
 * companion flag to true, and getFieldValue returns that flag, so a field counts as present only
 * after its setter has run or its flag has been set directly. All the id-based methods dispatch
 * the same way: the id's last decimal digit picks a switch bucket, then an exact comparison picks
 * the field. getNameToFieldId turns a field name into that id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same five fields and the class-level XML
 * and data-contract attributes.
 */
#pragma warning disable 1591

using System;

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetCloudServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetCloudServerReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for corePrefix. It starts null and is paired with the flag below, which
        /// stays false until the property setter runs.
        /// </summary>
        private string corePrefixField;
        
        /// <summary>
        /// This flag is public, so other code can clear or force presence without touching the
        /// value. Inside the class, only the corePrefix setter changes it.
        /// </summary>
        public bool corePrefixFieldSpecified = false;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified = false;
        
        private string backupsetGUIDField;
        
        public bool backupsetGUIDFieldSpecified = false;
        
        private int recoveryPointIdField;
        
        public bool recoveryPointIdFieldSpecified = false;
        
        private ulong indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field present even when the assigned value is null, so "present"
        /// and "non-null" are separate states. For example, corePrefix = null makes
        /// getFieldValue(2611985, ...) return true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string corePrefix {
            get {
                return this.corePrefixField;
            }
            set {
                this.corePrefixField = value;
                this.corePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the presence flag in effect. The setter body is empty, so assigning
        /// this property does nothing; the flag changes only through corePrefix or the public
        /// field.
        /// </summary>
        public bool iscorePrefixSet {
            get {
                return this.corePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as corePrefix. The id used for this field, 3050537, is also the
        /// id used for dbName in IdxPostCompactionOp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning isdbNameSet is ignored; only dbName's setter or the public flag changes what
        /// it returns.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupsetGUID is stored as a plain string, and nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this only reports the flag; writes to it are
        /// discarded.
        /// </summary>
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset recoveryPointId still reads as the int default 0, and getFieldValue hands that
        /// 0 out. Callers must check the returned flag, not the value, to tell "unset" from "zero".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports recoveryPointIdFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This unsigned 64-bit id also reads as 0 until it is assigned, and only the flag
        /// distinguishes unset from zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        //<summary>
        // Gets the Class Definition
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call, holding the class name, the namespace
            // and a fixed numeric literal.
            return new XmlManagedMsg.Cdef("GetCloudServerReq","IndexingDataContract",(ulong)810655868);
        }
        
        //<summary>
        // Gets the Sets value of the Simple Field
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before exact matching. For example, 9146742 % 10 =
            // 2 selects case 2, and only that exact id then returns recoveryPointId. A negative id
            // gives a remainder of zero or below, matches no case, and returns false.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 9146742)) {
                        // fieldValue is written before the flag is returned, so an unset field
                        // still overwrites the caller's variable with its current value (0 here).
                        // Only an unknown id leaves fieldValue untouched.
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2611985)) {
                        fieldValue = this.corePrefix;
                        return this.corePrefixFieldSpecified;
                    }
                    return false;
                // Both 3050537 and 11548137 end in 7, so this bucket tests two ids in turn. Any
                // new field whose id ends in 7 must be added here and in the matching cases of
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 11548137)) {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15004699)) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    return false;
                // Unknown ids end here and report the field as absent. This includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        //<summary>
        // Sets the value of a Field
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue but writes through the public
            // properties, so the presence flag is set as a side effect. An id that matches nothing
            // is ignored without error.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 9146742)) {
                        // This cast unboxes, so fieldValue must be a boxed int. A null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.recoveryPointId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2611985)) {
                        // String fields accept a null fieldValue, which still marks corePrefix as
                        // set. A non-string object throws InvalidCastException.
                        this.corePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11548137)) {
                        this.backupsetGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699)) {
                        // As with recoveryPointId, this unboxing needs a non-null boxed value of
                        // the property's type.
                        this.indexServerClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        //<summary>
        // Gets the Complex field instances
        //</summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this always returns null; none of the five fields
            // described by getAllFields has a nested element to create.
            int subId = fieldId % 10;
            switch (subId) {
            }
            return null;
        }
        
        //<summary>
        // Gets the Field Id, for a given name
        //</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "DbName" or a null name falls to default
            // and returns 0. Since 0 % 10 is 0 and no other method here handles that bucket,
            // passing the result on gives "absent", null or a silent no-op rather than an
            // exception.
            switch (fieldName) {
                case "corePrefix":
                    return 2611985;
                case "dbName":
                    return 3050537;
                case "backupsetGUID":
                    return 11548137;
                case "recoveryPointId":
                    return 9146742;
                case "indexServerClientId":
                    return 15004699;
                default:
                    return 0;
            }
        }
        
        //<summary>
        // Gets the Field Definition
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on each call, holding the name, a primitive type tag, the
            // id and two flags; all five fields here pass false for both flags. Unknown ids return
            // null, so callers must null-check the result.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 9146742)) {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.intType, (UInt32)9146742, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2611985)) {
                        return new XmlManagedMsg.Fdef("corePrefix", XmlManagedMsg.PrimitiveType.strType, (UInt32)2611985, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.strType, (UInt32)3050537, false, false);
                    }
                    if ((fieldId == 11548137)) {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.strType, (UInt32)11548137, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699)) {
                        // The unsigned 64-bit property is described here with the longType tag.
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.longType, (UInt32)15004699, false, false);
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets all the fields available FieldInfo
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may modify it without affecting later
            // calls. The entries follow property declaration order, not id order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                                                                               new XmlManagedMsg.Fdef("corePrefix", XmlManagedMsg.PrimitiveType.strType, (UInt32)2611985, false, false),
                                                                                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.strType, (UInt32)3050537, false, false),
                                                                                new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.strType, (UInt32)11548137, false, false),
                                                                                new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.intType, (UInt32)9146742, false, false),
                                                                                new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.longType, (UInt32)15004699, false, false)
                                                                            };
        }
        
        //<summary>
        // Gets the Field Attributes
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only two attribute kinds, the XML attribute kind and
            // IMWSDataMember; any other kind, or an unknown id, falls through to the final null.
            // For dbName (3050537) with an unanswered kind, the code goes on to test 11548137,
            // fails, and breaks to null.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 9146742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2611985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11548137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets Class Attributes
        //</summary>    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers class-level attribute kinds, and each call returns new attribute instances.
            // The XmlRoot answer repeats the root name, empty namespace and non-nullable setting
            // declared on the class. Unknown kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCloudServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
