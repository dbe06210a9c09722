/*
 * Four message types share one pattern: each private field has a public bool flag that its
 * property setter raises, so a value counts as present once it is assigned, even when it is
 * assigned null or zero. Besides the XML serializer and data contract attributes, every class
 * exposes its fields by integer id through overrides of CSMessageBase. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch first on the id's last decimal digit and then compare the full id.
 * DdlUtilsConfig holds a list of DdlUtilsDatabase, which holds a list of DdlUtilsTable; the other
 * two classes hold only string and number attributes.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// A named database entry whose tables repeat as unqualified table elements under the
    /// App_DdlUtilsDatabase root. getClassAttribute below builds the same root, Serializable and
    /// data contract settings as objects, so an edit to these class attributes needs the same edit
    /// there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsDatabase", Namespace="", IsNullable=false)]
    [DataContract]
    public class DdlUtilsDatabase : CSMessageBase {
        
        /// <summary>
        /// Backing value for name; no member here reads it except the name getter.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first assignment through name, null included, and no member here
        /// sets it back to false. Because it is public, a caller can clear it directly to make
        /// getFieldValue report the name as absent while the stored string stays in place.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Backing list for table. It stays null until something assigns it, which getFieldValue
        /// handles as a separate case.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsTable> tableField;
        
        /// <summary>
        /// Raised by the table setter even when the assigned list is null; getFieldValue reports it
        /// only when the list is non-null.
        /// </summary>
        public bool tableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The value is stored before the flag is raised, and no check is made, so null and
                // the empty string both count as a specified name.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own table element rather than inside a wrapper element,
        /// and the List attribute names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DdlUtilsTable")]
        [DataMember]
        public System.Collections.Generic.List<DdlUtilsTable> table {
            get {
                return this.tableField;
            }
            set {
                // Assigning replaces the whole list reference. Lists obtained earlier from the
                // getter are no longer attached to this object.
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors tableFieldSpecified.
        /// </summary>
        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
           return new XmlManagedMsg.Cdef("DdlUtilsDatabase", "AppDataContract", 504362208); 
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its presence flag. Ids are routed
        /// by their last digit first: 9452494 % 10 is 4, so it reaches the table branch, and
        /// 3373707 % 10 is 7, so it reaches the name branch. Any other id, including 0 and negative
        /// ids whose remainder is negative in C#, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 4: 
                if (fieldId == 9452494)
                {
                    // A null list is never handed out. The caller gets a fresh empty list instead,
                    // and the result is false even when tableFieldSpecified is true, as it is
                    // after table = null.
                    if (this.table == null)
                    {
                        // The empty list is not stored back into tableField, so items a caller
                        // adds to it do not reach this object.
                        fieldValue = new System.Collections.Generic.List<DdlUtilsTable>();
                        return false;
                    }
                    // The live list reference is returned, so changes the caller makes to it
                    // change this object's table.
                    fieldValue = this.table;
                    return this.tableFieldSpecified;
                } 
                return false; 
             case 7: 
                if (fieldId == 3373707)
                {
                    // The string is returned as stored, so the caller can receive null together
                    // with a true result.
                    fieldValue = this.name; 
                    return this.nameFieldSpecified;
                } 
                return false; 
            default: return false; 
           } 
        } 

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// presence flag. Unknown ids are ignored without error. The value is cast without a type
        /// check, so a value of the wrong type throws InvalidCastException and leaves the field and
        /// its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 4: 
                if (fieldId == 9452494)
                {
                    // Only a List<DdlUtilsTable> or null passes this cast; a list of another
                    // element type throws.
                    this.table = (System.Collections.Generic.List<DdlUtilsTable>)fieldValue; 
                    break;
                } 
                break; 
             case 7: 
                if (fieldId == 3373707)
                {
                    // null passes the cast and still marks name as specified.
                    this.name = (string)fieldValue; 
                    break;
                } 
                break; 
            } 
        } 

        /// <summary>
        /// Supplies a new, empty DdlUtilsTable for the table list id (9452494 % 10 is 4), so a
        /// caller filling the list has an item to populate. name and every other id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) { case 4: if (fieldId == 9452494) {return new DdlUtilsTable(); }return null; 
            default: return null; } 
        } 

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name, or "Name", gives 0; 0 % 10
        /// is 0, which no branch in this class handles, so the other methods then treat it as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) { case "name": return 3373707; case "table": return 9452494; default: return 0; } 
        } 

        /// <summary>
        /// Returns a new descriptor carrying the same name, id and primitive kind as getAllFields.
        /// In this file the fourth constructor argument is true only for the list fields, table and
        /// database.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) { case 4: if (fieldId == 9452494) {return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.primMsgRefObj, 9452494, true, false );}return null; case 7: if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primString, 3373707, false, false );}return null; default: return null; } 
        } 

        /// <summary>
        /// Builds a new list on each call, in declaration order: name, then table. Every id here
        /// must equal the id used in the switch methods, or lookups by these descriptors find
        /// nothing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primString, 3373707, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.primMsgRefObj, 9452494, true, false )); 
            return retList; 
        } 

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. table answers only
        /// to element, list-name and data-member kinds, and name answers only to attribute and
        /// data-member kinds. Any other pairing, such as asking for serializeAsAttribute on table,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) { 
            case 4: 
                if (fieldId == 9452494)
                {
                    switch (attributeName)
                    {
                    // Builds the same element name and unqualified form as the attribute on the
                    // table property.
                    case XmlManagedMsg.AttributeEnum.serializeAsElement:  return new System.Xml.Serialization.XmlElementAttribute("table") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.refObjListName:  return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsTable");
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            case 7: 
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            } 
            return null; 
        } 

        /// <summary>
        /// Answers only the Serializable, root and data contract kinds. Every other kind gives
        /// null, and each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:  return new System.SerializableAttribute();
            // The root name, empty namespace and IsNullable value repeat the XmlRoot attribute on
            // the class.
            case XmlManagedMsg.AttributeEnum.serializeAsRoot:   return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsDatabase") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.dataContract:  return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
            } 
        } 
    }
    /// <summary>
    /// The outer container: a list of databases written as repeated unqualified database elements
    /// under the App_DdlUtilsConfig root. Its single list field follows the same presence rules as
    /// the table list in DdlUtilsDatabase.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class DdlUtilsConfig : CSMessageBase {
        
        /// <summary>
        /// Backing list for database; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsDatabase> databaseField;
        
        /// <summary>
        /// Raised by the database setter even for a null list, and never lowered by any member
        /// here.
        /// </summary>
        public bool databaseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DdlUtilsDatabase")]
        [DataMember]
        public System.Collections.Generic.List<DdlUtilsDatabase> database {
            get {
                return this.databaseField;
            }
            set {
                // Replaces the list reference as a whole; items are never copied.
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors databaseFieldSpecified.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same descriptor shape as DdlUtilsDatabase.getClassDef, with this class's own name and
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
           return new XmlManagedMsg.Cdef("DdlUtilsConfig", "AppDataContract", 509737959); 
        }

        /// <summary>
        /// Only id 11080059 is handled: 11080059 % 10 is 9, so case 9 holds the sole comparison.
        /// Every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 9: 
                if (fieldId == 11080059)
                {
                    // As with table, a null list comes back as a new empty list with a false
                    // result, regardless of the flag, and that list is not stored on this object.
                    if (this.database == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsDatabase>();
                        return false;
                    }
                    // Returns the live list, so edits by the caller reach this object.
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                } 
                return false; 
            default: return false; 
           } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 9: 
                if (fieldId == 11080059)
                {
                    // Accepts only a List<DdlUtilsDatabase> or null; any other type throws
                    // InvalidCastException before the flag changes.
                    this.database = (System.Collections.Generic.List<DdlUtilsDatabase>)fieldValue; 
                    break;
                } 
                break; 
            } 
        } 

        /// <summary>
        /// Returns a new, empty DdlUtilsDatabase as the item to fill for the database list; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) { case 9: if (fieldId == 11080059) {return new DdlUtilsDatabase(); }return null; 
            default: return null; } 
        } 

        /// <summary>
        /// Only the exact name "database" maps to an id; everything else gives 0, which matches no
        /// branch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) { case "database": return 11080059; default: return 0; } 
        } 

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) { case 9: if (fieldId == 11080059) {return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.primMsgRefObj, 11080059, true, false );}return null; default: return null; } 
        } 

        /// <summary>
        /// A single-entry list, because database is the only field; it is rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.primMsgRefObj, 11080059, true, false )); 
            return retList; 
        } 

        /// <summary>
        /// Only the database field has attributes: element, list-name and data-member kinds. Any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) { 
            case 9: 
                if (fieldId == 11080059)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsElement:  return new System.Xml.Serialization.XmlElementAttribute("database") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.refObjListName:  return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsDatabase");
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            } 
            return null; 
        } 

        /// <summary>
        /// Mirrors the three class attributes of DdlUtilsConfig, building new objects on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.serializeAsRoot:   return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsConfig") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.dataContract:  return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
            } 
        } 
    }
    /// <summary>
    /// A flat alert record with eight XML attributes: four strings, two int sizes in MB and two
    /// long ids. There are no lists, so there are no null-list branches and getElementInstance has
    /// nothing to build.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SIDBLowDiskSpaceAlertAdditionalInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SIDBLowDiskSpaceAlertAdditionalInfo : CSMessageBase {
        
        private string storagePolicyCopyNameField;
        
        public bool storagePolicyCopyNameFieldSpecified;
        
        private string storePathField;
        
        public bool storePathFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only thresholdFreeDiskSpaceMBFieldSpecified tells an unset
        /// threshold from an explicit 0.
        /// </summary>
        private int thresholdFreeDiskSpaceMBField;
        
        public bool thresholdFreeDiskSpaceMBFieldSpecified;
        
        private string storagePolicyNameField;
        
        public bool storagePolicyNameFieldSpecified;
        
        /// <summary>
        /// As with the threshold, 0 is both the default and a valid value; the paired flag is what
        /// separates them.
        /// </summary>
        private int currentFreeDiskSpaceMBField;
        
        public bool currentFreeDiskSpaceMBFieldSpecified;
        
        /// <summary>
        /// A long field; setFieldValue needs a boxed long for it, not a boxed int.
        /// </summary>
        private long storagePolicyIdField;
        
        public bool storagePolicyIdFieldSpecified;
        
        /// <summary>
        /// Also a long field with the same boxing rule as storagePolicyId.
        /// </summary>
        private long sidbStoreIdField;
        
        public bool sidbStoreIdFieldSpecified;
        
        private string sidbStoreNameField;
        
        public bool sidbStoreNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storagePolicyCopyName {
            get {
                return this.storagePolicyCopyNameField;
            }
            set {
                this.storagePolicyCopyNameField = value;
                this.storagePolicyCopyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyNameSet {
            get {
                return this.storagePolicyCopyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storePath {
            get {
                return this.storePathField;
            }
            set {
                this.storePathField = value;
                this.storePathFieldSpecified = true;
            }
        }
        
        public bool isstorePathSet {
            get {
                return this.storePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int thresholdFreeDiskSpaceMB {
            get {
                return this.thresholdFreeDiskSpaceMBField;
            }
            set {
                // Any int is accepted, negative values included; no range is enforced here.
                this.thresholdFreeDiskSpaceMBField = value;
                this.thresholdFreeDiskSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isthresholdFreeDiskSpaceMBSet {
            get {
                return this.thresholdFreeDiskSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int currentFreeDiskSpaceMB {
            get {
                return this.currentFreeDiskSpaceMBField;
            }
            set {
                this.currentFreeDiskSpaceMBField = value;
                this.currentFreeDiskSpaceMBFieldSpecified = true;
            }
        }
        
        public bool iscurrentFreeDiskSpaceMBSet {
            get {
                return this.currentFreeDiskSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }
        
        public bool issidbStoreIdSet {
            get {
                return this.sidbStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }
        
        public bool issidbStoreNameSet {
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
           return new XmlManagedMsg.Cdef("SIDBLowDiskSpaceAlertAdditionalInfo", "AppDataContract", 504331080); 
        }

        /// <summary>
        /// Several ids share a last digit, so a case can test more than one id in turn. For
        /// example, 10691976 % 10 is 6, fails the comparisons with 14121126 and 7482296, and then
        /// matches storagePolicyId. The two int fields come back boxed as Int32 and the two longs
        /// as Int64, and the return value is always the field's presence flag, never a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 3: 
                if (fieldId == 13446733)
                {
                    fieldValue = this.storagePolicyCopyName; 
                    return this.storagePolicyCopyNameFieldSpecified;
                } 
                return false; 
             case 4: 
                if (fieldId == 11739624)
                {
                    // Boxed as Int64; casting the result to int instead of long throws
                    // InvalidCastException.
                    fieldValue = this.sidbStoreId; 
                    return this.sidbStoreIdFieldSpecified;
                } 
                // Same last digit, 4, as sidbStoreId, so the id has to be compared in full.
                if (fieldId == 7639064)
                {
                    fieldValue = this.sidbStoreName; 
                    return this.sidbStoreNameFieldSpecified;
                } 
                return false; 
             case 5: 
                if (fieldId == 2090695)
                {
                    fieldValue = this.thresholdFreeDiskSpaceMB; 
                    return this.thresholdFreeDiskSpaceMBFieldSpecified;
                } 
                return false; 
             case 6: 
                if (fieldId == 14121126)
                {
                    fieldValue = this.storePath; 
                    return this.storePathFieldSpecified;
                } 
                if (fieldId == 7482296)
                {
                    fieldValue = this.storagePolicyName; 
                    return this.storagePolicyNameFieldSpecified;
                } 
                if (fieldId == 10691976)
                {
                    fieldValue = this.storagePolicyId; 
                    return this.storagePolicyIdFieldSpecified;
                } 
                return false; 
             case 9: 
                if (fieldId == 12783609)
                {
                    fieldValue = this.currentFreeDiskSpaceMB; 
                    return this.currentFreeDiskSpaceMBFieldSpecified;
                } 
                return false; 
            default: return false; 
           } 
        } 

        /// <summary>
        /// The unboxing casts need the exact boxed type. Passing a boxed int 5 for storagePolicyId
        /// (id 10691976) throws InvalidCastException, while 5L succeeds and raises
        /// storagePolicyIdFieldSpecified. Ids that match no branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 3: 
                if (fieldId == 13446733)
                {
                    this.storagePolicyCopyName = (string)fieldValue; 
                    break;
                } 
                break; 
             case 4: 
                if (fieldId == 11739624)
                {
                    this.sidbStoreId = (long)fieldValue; 
                    break;
                } 
                if (fieldId == 7639064)
                {
                    this.sidbStoreName = (string)fieldValue; 
                    break;
                } 
                break; 
             case 5: 
                if (fieldId == 2090695)
                {
                    // Only a boxed Int32 unboxes here; a boxed long or short throws even if its
                    // value would fit.
                    this.thresholdFreeDiskSpaceMB = (int)fieldValue; 
                    break;
                } 
                break; 
             case 6: 
                if (fieldId == 14121126)
                {
                    this.storePath = (string)fieldValue; 
                    break;
                } 
                if (fieldId == 7482296)
                {
                    this.storagePolicyName = (string)fieldValue; 
                    break;
                } 
                if (fieldId == 10691976)
                {
                    this.storagePolicyId = (long)fieldValue; 
                    break;
                } 
                break; 
             case 9: 
                if (fieldId == 12783609)
                {
                    this.currentFreeDiskSpaceMB = (int)fieldValue; 
                    break;
                } 
                break; 
            } 
        } 

        /// <summary>
        /// With no list fields here, every id, known or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) { 
            default: return null; } 
        } 

        /// <summary>
        /// The eight names map one-to-one onto eight distinct ids. Names must match exactly, and
        /// any other name gives 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) { case "storagePolicyCopyName": return 13446733; case "storePath": return 14121126; case "thresholdFreeDiskSpaceMB": return 2090695; case "storagePolicyName": return 7482296; case "currentFreeDiskSpaceMB": return 12783609; case "storagePolicyId": return 10691976; case "sidbStoreId": return 11739624; case "sidbStoreName": return 7639064; default: return 0; } 
        } 

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            // The primitive kinds follow the property types: primString for strings, primInt32 for
            // the MB sizes and primInt64 for the two ids. Any id not listed returns null.
            switch (fieldId % 10) { case 3: if (fieldId == 13446733) {return new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.primString, 13446733, false, false );}return null; case 4: if (fieldId == 11739624) {return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.primInt64, 11739624, false, false );} if (fieldId == 7639064) {return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.primString, 7639064, false, false );}return null; case 5: if (fieldId == 2090695) {return new XmlManagedMsg.Fdef("thresholdFreeDiskSpaceMB", XmlManagedMsg.PrimitiveType.primInt32, 2090695, false, false );}return null; case 6: if (fieldId == 14121126) {return new XmlManagedMsg.Fdef("storePath", XmlManagedMsg.PrimitiveType.primString, 14121126, false, false );} if (fieldId == 7482296) {return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.primString, 7482296, false, false );} if (fieldId == 10691976) {return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.primInt64, 10691976, false, false );}return null; case 9: if (fieldId == 12783609) {return new XmlManagedMsg.Fdef("currentFreeDiskSpaceMB", XmlManagedMsg.PrimitiveType.primInt32, 12783609, false, false );}return null; default: return null; } 
        } 

        /// <summary>
        /// Entries follow the property declaration order, not the digit order of the switch
        /// methods. Code that depends on field order gets this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retList.Add(new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.primString, 13446733, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("storePath", XmlManagedMsg.PrimitiveType.primString, 14121126, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("thresholdFreeDiskSpaceMB", XmlManagedMsg.PrimitiveType.primInt32, 2090695, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.primString, 7482296, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("currentFreeDiskSpaceMB", XmlManagedMsg.PrimitiveType.primInt32, 12783609, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.primInt64, 10691976, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.primInt64, 11739624, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.primString, 7639064, false, false )); 
            return retList; 
        } 

        /// <summary>
        /// Every field here is written as an XML attribute. Each answers only to the
        /// serializeAsAttribute and dataMember kinds; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) { 
            case 3: 
                if (fieldId == 13446733)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            case 4: 
                if (fieldId == 11739624)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                if (fieldId == 7639064)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            case 5: 
                if (fieldId == 2090695)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            case 6: 
                if (fieldId == 14121126)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                if (fieldId == 7482296)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                if (fieldId == 10691976)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            case 9: 
                if (fieldId == 12783609)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            } 
            return null; 
        } 

        /// <summary>
        /// Same three class-level kinds as the other classes, with this type's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.serializeAsRoot:   return new System.Xml.Serialization.XmlRootAttribute("App_SIDBLowDiskSpaceAlertAdditionalInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.dataContract:  return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
            } 
        } 
    }
    /// <summary>
    /// A request carrying two int attributes, configParam and spId. It follows the same
    /// presence-flag and id-lookup pattern as the record above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckStoragePolicyAssociationToSubclientReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false until assigned.
        /// </summary>
        private int configParamField;
        
        public bool configParamFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false; only the flag shows whether 0 was set on purpose.
        /// </summary>
        private int spIdField;
        
        public bool spIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int configParam {
            get {
                return this.configParamField;
            }
            set {
                this.configParamField = value;
                this.configParamFieldSpecified = true;
            }
        }
        
        public bool isconfigParamSet {
            get {
                return this.configParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        public bool isspIdSet {
            get {
                return this.spIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
           return new XmlManagedMsg.Cdef("CheckStoragePolicyAssociationToSubclientReq", "AppDataContract", 505275274); 
        }

        /// <summary>
        /// 3535960 % 10 is 0, so spId sits in case 0, and 3104363 % 10 is 3 for configParam. The 0
        /// returned by getNameToFieldId for an unknown name also lands in case 0, but it fails the
        /// full comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 0: 
                if (fieldId == 3535960)
                {
                    // Boxed as Int32; the result is the spId flag, whatever the stored value is.
                    fieldValue = this.spId; 
                    return this.spIdFieldSpecified;
                } 
                return false; 
             case 3: 
                if (fieldId == 3104363)
                {
                    fieldValue = this.configParam; 
                    return this.configParamFieldSpecified;
                } 
                return false; 
            default: return false; 
           } 
        } 

        /// <summary>
        /// Both branches unbox an int, so a boxed long or a null throws InvalidCastException. Other
        /// ids are ignored, including 0 even though it reaches case 0.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) { 
             case 0: 
                if (fieldId == 3535960)
                {
                    this.spId = (int)fieldValue; 
                    break;
                } 
                break; 
             case 3: 
                if (fieldId == 3104363)
                {
                    this.configParam = (int)fieldValue; 
                    break;
                } 
                break; 
            } 
        } 

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) { 
            default: return null; } 
        } 

        /// <summary>
        /// Exact, case-sensitive names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) { case "configParam": return 3104363; case "spId": return 3535960; default: return 0; } 
        } 

        /// <summary>
        /// Both fields are described as primInt32 with false for the two trailing flags; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) { case 0: if (fieldId == 3535960) {return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.primInt32, 3535960, false, false );}return null; case 3: if (fieldId == 3104363) {return new XmlManagedMsg.Fdef("configParam", XmlManagedMsg.PrimitiveType.primInt32, 3104363, false, false );}return null; default: return null; } 
        } 

        /// <summary>
        /// Lists configParam before spId, in declaration order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retList.Add(new XmlManagedMsg.Fdef("configParam", XmlManagedMsg.PrimitiveType.primInt32, 3104363, false, false )); 
            retList.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.primInt32, 3535960, false, false )); 
            return retList; 
        } 

        /// <summary>
        /// Both fields answer only to the serializeAsAttribute and dataMember kinds; any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) { 
            case 0: 
                if (fieldId == 3535960)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            case 3: 
                if (fieldId == 3104363)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.serializeAsAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                    }
                } 
                break; 
            } 
            return null; 
        } 

        /// <summary>
        /// Returns new Serializable, root and data contract attribute objects that match the
        /// attributes on this class, and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.serializeAsRoot:   return new System.Xml.Serialization.XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.dataContract:  return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
            } 
        } 
    }
}
