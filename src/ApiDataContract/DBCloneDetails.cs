/*
 * Holds one clone record as a flat message of fifteen values. Each value has a private backing
 * field and a public boolean flag, and the property setter writes the value and sets the flag to
 * true in the same step; a matching is...Set property exposes that flag. The CSMessageBase
 * overrides at the end describe the same fifteen values a second time by integer field id, so
 * generic message code can name, read, write and look up attributes for each one.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * all use the same name-to-id pairs, so a change to one must be made in all of them. Scalars and
 * strings serialize as XML attributes, and the nested IdName and InstanceEntity values serialize
 * as unqualified child elements of the Api_DBCloneDetails root.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute at the end builds these same three class attributes again as new objects,
    /// so any change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBCloneDetails : CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit value that stays 0 until assigned, which is why the flag below is needed
        /// to tell an explicit 0 apart from no value at all.
        /// </summary>
        private ulong snapJobTimeField;

        /// <summary>
        /// Only the snapJobTime setter sets this to true, and nothing in the class sets it back to
        /// false. It is a public field, so callers can clear it directly. getFieldValue returns it
        /// as its result for this field, and every backing field below follows the same pattern.
        /// </summary>
        public bool snapJobTimeFieldSpecified;

        /// <summary>
        /// Reference-typed value that is null until assigned. Assigning null still sets the flag,
        /// because the setter does not check the value.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;

        public bool sourceInstanceFieldSpecified;

        private string sourceInstVersionField;

        public bool sourceInstVersionFieldSpecified;

        private ulong cloneCreationTimeField;

        public bool cloneCreationTimeFieldSpecified;

        private ulong databaseAsOfTimeField;

        public bool databaseAsOfTimeFieldSpecified;

        /// <summary>
        /// Signed, unlike the other 64-bit numbers here, so the field-definition methods report it
        /// as T_long rather than T_UInt64.
        /// </summary>
        private long sourceDBSizeField;

        public bool sourceDBSizeFieldSpecified;

        private ulong cloneExpiryTimeField;

        public bool cloneExpiryTimeFieldSpecified;

        /// <summary>
        /// Nested IdName serialized as a child element. When it is null, getFieldValue hands out a
        /// new empty IdName instead.
        /// </summary>
        private IdName cloneStatusField;

        public bool cloneStatusFieldSpecified;

        /// <summary>
        /// Signed 32-bit, like snapJobId; both are described to the message layer as T_int.
        /// </summary>
        private int cloneJobIdField;

        public bool cloneJobIdFieldSpecified;

        private ulong sqlRecoveryIdField;

        public bool sqlRecoveryIdFieldSpecified;

        private IdName tgtDatabaseField;

        public bool tgtDatabaseFieldSpecified;

        private int snapJobIdField;

        public bool snapJobIdFieldSpecified;

        private IdName srcDatabaseField;

        public bool srcDatabaseFieldSpecified;

        private CvEntitiesDataContract.InstanceEntity targetInstanceField;

        public bool targetInstanceFieldSpecified;

        private string destInstVersionField;

        public bool destInstVersionFieldSpecified;

        /// <summary>
        /// Leaves every value at its type default and every flag false, so a new instance reports
        /// no field as set until a property is assigned.
        /// </summary>
        public DBCloneDetails() {
        }

        /// <summary>
        /// Serialized as an attribute on the root element. Reading leaves the flag alone, but any
        /// write marks the field as set, even a write of the current value: on a new instance,
        /// snapJobTime = 0 leaves the value at 0 yet makes issnapJobTimeSet return true.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapJobTime {
            get {
                return this.snapJobTimeField;
            }
            set {
                this.snapJobTimeField = value;
                this.snapJobTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns the snapJobTimeFieldSpecified flag. The empty setter accepts and discards any
        /// assignment, so this property cannot clear the flag; the same holds for every is...Set
        /// property in the class.
        /// </summary>
        public bool issnapJobTimeSet
        {
            get
            {
                return this.snapJobTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like the other
        /// object-typed members cloneStatus, tgtDatabase, srcDatabase and targetInstance.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }


        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Strings serialize as attributes, like the numbers. A null assignment still counts as
        /// set, and getFieldValue passes that null through without substituting anything.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceInstVersion {
            get {
                return this.sourceInstVersionField;
            }
            set {
                this.sourceInstVersionField = value;
                this.sourceInstVersionFieldSpecified = true;
            }
        }


        public bool issourceInstVersionSet
        {
            get
            {
                return this.sourceInstVersionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloneCreationTime {
            get {
                return this.cloneCreationTimeField;
            }
            set {
                this.cloneCreationTimeField = value;
                this.cloneCreationTimeFieldSpecified = true;
            }
        }


        public bool iscloneCreationTimeSet
        {
            get
            {
                return this.cloneCreationTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseAsOfTime {
            get {
                return this.databaseAsOfTimeField;
            }
            set {
                this.databaseAsOfTimeField = value;
                this.databaseAsOfTimeFieldSpecified = true;
            }
        }


        public bool isdatabaseAsOfTimeSet
        {
            get
            {
                return this.databaseAsOfTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value can be negative because the type is long, and it round-trips through
        /// setFieldValue only as a boxed long.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sourceDBSize {
            get {
                return this.sourceDBSizeField;
            }
            set {
                this.sourceDBSizeField = value;
                this.sourceDBSizeFieldSpecified = true;
            }
        }


        public bool issourceDBSizeSet
        {
            get
            {
                return this.sourceDBSizeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloneExpiryTime {
            get {
                return this.cloneExpiryTimeField;
            }
            set {
                this.cloneExpiryTimeField = value;
                this.cloneExpiryTimeFieldSpecified = true;
            }
        }


        public bool iscloneExpiryTimeSet
        {
            get
            {
                return this.cloneExpiryTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning an IdName here stores the reference itself, so later changes made through that
        /// object show up in this message.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            set {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }


        public bool iscloneStatusSet
        {
            get
            {
                return this.cloneStatusFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }


        public bool iscloneJobIdSet
        {
            get
            {
                return this.cloneJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sqlRecoveryId {
            get {
                return this.sqlRecoveryIdField;
            }
            set {
                this.sqlRecoveryIdField = value;
                this.sqlRecoveryIdFieldSpecified = true;
            }
        }


        public bool issqlRecoveryIdSet
        {
            get
            {
                return this.sqlRecoveryIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName tgtDatabase {
            get {
                return this.tgtDatabaseField;
            }
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }


        public bool istgtDatabaseSet
        {
            get
            {
                return this.tgtDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }


        public bool issnapJobIdSet
        {
            get
            {
                return this.snapJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName srcDatabase {
            get {
                return this.srcDatabaseField;
            }
            set {
                this.srcDatabaseField = value;
                this.srcDatabaseFieldSpecified = true;
            }
        }


        public bool issrcDatabaseSet
        {
            get
            {
                return this.srcDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity targetInstance {
            get {
                return this.targetInstanceField;
            }
            set {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }


        public bool istargetInstanceSet
        {
            get
            {
                return this.targetInstanceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destInstVersion {
            get {
                return this.destInstVersionField;
            }
            set {
                this.destInstVersionField = value;
                this.destInstVersionFieldSpecified = true;
            }
        }


        public bool isdestInstVersionSet
        {
            get
            {
                return this.destInstVersionFieldSpecified;
            }
            set
            {
            }
        }


    
        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric code. The name and namespace given here match the C# type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBCloneDetails","ApiDataContract",1993533891);
        }
    
        /// <summary>
        /// Looks up one value by field id, writes it into fieldValue and returns its set flag.
        /// Numbers and strings are copied out as they are, so an unset cloneJobId comes back as 0
        /// with false. For object-typed fields, a null value is replaced by a new empty instance
        /// and the method returns false, so callers never receive null for those ids. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 12424570: fieldValue = this.sourceDBSize; return this.sourceDBSizeFieldSpecified;
                case 11517001: fieldValue = this.cloneCreationTime; return this.cloneCreationTimeFieldSpecified;
                case 1468081: fieldValue = this.databaseAsOfTime; return this.databaseAsOfTimeFieldSpecified;
                // The null check comes first: if cloneStatus was explicitly set to null, the
                // method returns false even though its flag is true.
                case 14835631: if (this.cloneStatus != null) { fieldValue = this.cloneStatus; return this.cloneStatusFieldSpecified; } fieldValue = new IdName(); return false;
                case 3230022: if (this.targetInstance != null) { fieldValue = this.targetInstance; return this.targetInstanceFieldSpecified; } fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false;
                case 1344663: fieldValue = this.sourceInstVersion; return this.sourceInstVersionFieldSpecified;
                case 11748604: if (this.tgtDatabase != null) { fieldValue = this.tgtDatabase; return this.tgtDatabaseFieldSpecified; } fieldValue = new IdName(); return false;
                case 4875184: fieldValue = this.destInstVersion; return this.destInstVersionFieldSpecified;
                case 2168846: fieldValue = this.snapJobId; return this.snapJobIdFieldSpecified;
                case 16079837: fieldValue = this.cloneExpiryTime; return this.cloneExpiryTimeFieldSpecified;
                case 7712347: fieldValue = this.cloneJobId; return this.cloneJobIdFieldSpecified;
                case 4222208: fieldValue = this.snapJobTime; return this.snapJobTimeFieldSpecified;
                case 13702608: if (this.sourceInstance != null) { fieldValue = this.sourceInstance; return this.sourceInstanceFieldSpecified; } fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false;
                case 5253118: fieldValue = this.sqlRecoveryId; return this.sqlRecoveryIdFieldSpecified;
                case 7016319: if (this.srcDatabase != null) { fieldValue = this.srcDatabase; return this.srcDatabaseFieldSpecified; } fieldValue = new IdName(); return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every recognized id also sets the matching flag
        /// to true. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                // This is an unboxing cast, so the object must hold exactly a long. A boxed int
                // such as 5 throws InvalidCastException, and null throws NullReferenceException;
                // the same applies to every numeric case below.
                case 12424570: this.sourceDBSize = (long)fieldValue; break;
                case 11517001: this.cloneCreationTime = (ulong)fieldValue; break;
                case 1468081: this.databaseAsOfTime = (ulong)fieldValue; break;
                // Reference casts accept null, which stores null and still marks the field as set.
                case 14835631: this.cloneStatus = (IdName)fieldValue; break;
                case 3230022: this.targetInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
                // A string cast accepts null as well, and a non-string object throws
                // InvalidCastException.
                case 1344663: this.sourceInstVersion = (string)fieldValue; break;
                case 11748604: this.tgtDatabase = (IdName)fieldValue; break;
                case 4875184: this.destInstVersion = (string)fieldValue; break;
                case 2168846: this.snapJobId = (int)fieldValue; break;
                case 16079837: this.cloneExpiryTime = (ulong)fieldValue; break;
                case 7712347: this.cloneJobId = (int)fieldValue; break;
                case 4222208: this.snapJobTime = (ulong)fieldValue; break;
                case 13702608: this.sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
                case 5253118: this.sqlRecoveryId = (ulong)fieldValue; break;
                case 7016319: this.srcDatabase = (IdName)fieldValue; break;
            }
        }
        /// <summary>
        /// Supplies new item instances for list-typed fields. This class has no list members, so
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other overrides expect. Matching is exact and
        /// case-sensitive, and any other name returns 0; no field uses 0, so getFieldDef(0) then
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "snapJobTime": return 4222208;
                case "sourceInstance": return 13702608;
                case "sourceInstVersion": return 1344663;
                case "cloneCreationTime": return 11517001;
                case "databaseAsOfTime": return 1468081;
                case "sourceDBSize": return 12424570;
                case "cloneExpiryTime": return 16079837;
                case "cloneStatus": return 14835631;
                case "cloneJobId": return 7712347;
                case "sqlRecoveryId": return 5253118;
                case "tgtDatabase": return 11748604;
                case "snapJobId": return 2168846;
                case "srcDatabase": return 7016319;
                case "targetInstance": return 3230022;
                case "destInstVersion": return 4875184;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call, pairing the id with its name and primitive type.
        /// Both trailing booleans are false for every field in this class, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 12424570: return new XmlManagedMsg.Fdef ("sourceDBSize",XmlManagedMsg.PrimitiveType.T_long, 12424570, false, false);
                case 11517001: return new XmlManagedMsg.Fdef ("cloneCreationTime",XmlManagedMsg.PrimitiveType.T_UInt64, 11517001, false, false);
                case 1468081: return new XmlManagedMsg.Fdef ("databaseAsOfTime",XmlManagedMsg.PrimitiveType.T_UInt64, 1468081, false, false);
                case 14835631: return new XmlManagedMsg.Fdef ("cloneStatus",XmlManagedMsg.PrimitiveType.T_Object, 14835631, false, false);
                case 3230022: return new XmlManagedMsg.Fdef ("targetInstance",XmlManagedMsg.PrimitiveType.T_Object, 3230022, false, false);
                case 1344663: return new XmlManagedMsg.Fdef ("sourceInstVersion",XmlManagedMsg.PrimitiveType.T_string, 1344663, false, false);
                case 11748604: return new XmlManagedMsg.Fdef ("tgtDatabase",XmlManagedMsg.PrimitiveType.T_Object, 11748604, false, false);
                case 4875184: return new XmlManagedMsg.Fdef ("destInstVersion",XmlManagedMsg.PrimitiveType.T_string, 4875184, false, false);
                case 2168846: return new XmlManagedMsg.Fdef ("snapJobId",XmlManagedMsg.PrimitiveType.T_int, 2168846, false, false);
                case 16079837: return new XmlManagedMsg.Fdef ("cloneExpiryTime",XmlManagedMsg.PrimitiveType.T_UInt64, 16079837, false, false);
                case 7712347: return new XmlManagedMsg.Fdef ("cloneJobId",XmlManagedMsg.PrimitiveType.T_int, 7712347, false, false);
                case 4222208: return new XmlManagedMsg.Fdef ("snapJobTime",XmlManagedMsg.PrimitiveType.T_UInt64, 4222208, false, false);
                case 13702608: return new XmlManagedMsg.Fdef ("sourceInstance",XmlManagedMsg.PrimitiveType.T_Object, 13702608, false, false);
                case 5253118: return new XmlManagedMsg.Fdef ("sqlRecoveryId",XmlManagedMsg.PrimitiveType.T_UInt64, 5253118, false, false);
                case 7016319: return new XmlManagedMsg.Fdef ("srcDatabase",XmlManagedMsg.PrimitiveType.T_Object, 7016319, false, false);
            }
            return null;
        }
        /// <summary>
        /// Lists the same fifteen descriptors that getFieldDef returns, but in a different order. A
        /// position in this list has no connection to the order of cases in the switch statements.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("snapJobTime",XmlManagedMsg.PrimitiveType.T_UInt64, 4222208, false, false),
                new XmlManagedMsg.Fdef ("sourceInstVersion",XmlManagedMsg.PrimitiveType.T_string, 1344663, false, false),
                new XmlManagedMsg.Fdef ("cloneCreationTime",XmlManagedMsg.PrimitiveType.T_UInt64, 11517001, false, false),
                new XmlManagedMsg.Fdef ("databaseAsOfTime",XmlManagedMsg.PrimitiveType.T_UInt64, 1468081, false, false),
                new XmlManagedMsg.Fdef ("sourceDBSize",XmlManagedMsg.PrimitiveType.T_long, 12424570, false, false),
                new XmlManagedMsg.Fdef ("cloneExpiryTime",XmlManagedMsg.PrimitiveType.T_UInt64, 16079837, false, false),
                new XmlManagedMsg.Fdef ("cloneJobId",XmlManagedMsg.PrimitiveType.T_int, 7712347, false, false),
                new XmlManagedMsg.Fdef ("sqlRecoveryId",XmlManagedMsg.PrimitiveType.T_UInt64, 5253118, false, false),
                new XmlManagedMsg.Fdef ("snapJobId",XmlManagedMsg.PrimitiveType.T_int, 2168846, false, false),
                new XmlManagedMsg.Fdef ("destInstVersion",XmlManagedMsg.PrimitiveType.T_string, 4875184, false, false),
                new XmlManagedMsg.Fdef ("sourceInstance",XmlManagedMsg.PrimitiveType.T_Object, 13702608, false, false),
                new XmlManagedMsg.Fdef ("cloneStatus",XmlManagedMsg.PrimitiveType.T_Object, 14835631, false, false),
                new XmlManagedMsg.Fdef ("tgtDatabase",XmlManagedMsg.PrimitiveType.T_Object, 11748604, false, false),
                new XmlManagedMsg.Fdef ("srcDatabase",XmlManagedMsg.PrimitiveType.T_Object, 7016319, false, false),
                new XmlManagedMsg.Fdef ("targetInstance",XmlManagedMsg.PrimitiveType.T_Object, 3230022, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, per field id, the serialization attributes its property declares:
        /// XmlAttributeAttribute for scalars and strings, an unqualified XmlElementAttribute for
        /// object fields, and IMWSDataMember where the property carries DataMemberAttribute. If the
        /// requested kind is not one the field has (for example, asking a scalar for the element
        /// kind), control leaves the inner switch and the method returns null; an unknown id also
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 12424570:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                // Reached only when attributeName matches neither inner case. This break skips the
                // remaining field cases and goes straight to the final return null.
                break;
                case 11517001:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 1468081:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                // Object-typed fields answer XMW_SER_ATTR_XMLELEM instead of XMW_SER_ATTR_XMLATTR,
                // matching the XmlElementAttribute on the cloneStatus property.
                case 14835631:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLELEM: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 3230022:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLELEM: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 1344663:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 11748604:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLELEM: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 4875184:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 2168846:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 16079837:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 7712347:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 4222208:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 13702608:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLELEM: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 5253118:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLATTR: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
                case 7016319:
                    switch(attributeName) {
                        case AttributeEnum.XMW_SER_ATTR_XMLELEM: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
                        case AttributeEnum.XMW_SER_ATTR_DATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();}
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: the root Api_DBCloneDetails with an
        /// empty namespace and IsNullable false, matching the declaration above. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XMW_SER_ATTR_SERIALIZABLE: {
                    return new System.SerializableAttribute();}
                case AttributeEnum.XMW_SER_ATTR_XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails") { Namespace = "", IsNullable = false };}
                case AttributeEnum.XMW_SER_ATTR_DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
    }
}
