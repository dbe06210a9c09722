/*
 * Holds backup options as seven boolean or string XML attributes plus a repeated child element
 * list, readable through typed properties and through integer field ids. Each property setter
 * stores the value and raises a companion Specified flag, which getFieldValue returns so callers
 * can tell an assigned value from a default. Every id lookup takes the id modulo 10 to pick a
 * switch bucket, then compares the full id; getNameToFieldId maps a field name to that id.
 * getFieldDef, getAllFields and getFieldAttribute describe the same eight fields, so a new field
 * needs a case in each of these methods.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudBigQuerySubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudBigQuerySubclient : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for backupModels. It holds false both before any assignment and after an
        /// explicit false, so only backupModelsFieldSpecified tells the two apart.
        /// </summary>
        private bool backupModelsField;
        
        /// <summary>
        /// Raised by the backupModels setter and never lowered by any code in this class. Being a
        /// public field, it can also be set or cleared directly, which changes what getFieldValue
        /// reports without touching the value.
        /// </summary>
        public bool backupModelsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list when it is null but
        /// does not store that list here.
        /// </summary>
        private List<CloudBigQueryBackupObject> cloudBigQueryBackupObjectField;
        
        /// <summary>
        /// Set true by any assignment to cloudBigQueryBackupObject, even of null, so it can be true
        /// while the list itself is null.
        /// </summary>
        public bool cloudBigQueryBackupObjectFieldSpecified;
        
        /// <summary>
        /// Backing field for backupMetadataEntities, paired with the flag below in the same
        /// value-plus-Specified way as backupModels.
        /// </summary>
        private bool backupMetadataEntitiesField;
        
        public bool backupMetadataEntitiesFieldSpecified;
        
        private bool timeConsistentBackupsField;
        
        public bool timeConsistentBackupsFieldSpecified;
        
        private bool backupExternalConnectionsField;
        
        public bool backupExternalConnectionsFieldSpecified;
        
        private bool backupRoutinesField;
        
        public bool backupRoutinesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the boolean fields, it can also be assigned null explicitly
        /// and still count as specified.
        /// </summary>
        private string cloudStagingPathField;
        
        public bool cloudStagingPathFieldSpecified;
        
        private bool backupIndexesField;
        
        public bool backupIndexesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, like
        /// every scalar option in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupModels {
            get {
                return this.backupModelsField;
            }
            // Assigning any value, false included, marks the option as specified; nothing in this
            // class clears the flag again.
            set {
                this.backupModelsField = value;
                this.backupModelsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter exists but discards what is assigned, so the flag
        /// changes only through the backupModels setter or the public field.
        /// </summary>
        public bool isbackupModelsSet {
            get {
                return this.backupModelsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because the list carries XmlElementAttribute instead of XmlArray, each item is written
        /// as a sibling cloudBigQueryBackupObject element with no wrapping element. The unqualified
        /// form writes the element names without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudBigQueryBackupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudBigQueryBackupObject")]
        [System.Runtime.Serialization.DataMember]
        public List<CloudBigQueryBackupObject> cloudBigQueryBackupObject {
            get {
                return this.cloudBigQueryBackupObjectField;
            }
            // The setter stores the caller's list reference itself, so later changes to that list
            // show through this property. Null is stored as given and still raises the flag.
            set {
                this.cloudBigQueryBackupObjectField = value;
                this.cloudBigQueryBackupObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was ever assigned, not whether it has items; an assigned empty
        /// or null list still reads true.
        /// </summary>
        public bool iscloudBigQueryBackupObjectSet {
            get {
                return this.cloudBigQueryBackupObjectFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupMetadataEntities {
            get {
                return this.backupMetadataEntitiesField;
            }
            set {
                this.backupMetadataEntitiesField = value;
                this.backupMetadataEntitiesFieldSpecified = true;
            }
        }
        
        public bool isbackupMetadataEntitiesSet {
            get {
                return this.backupMetadataEntitiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool timeConsistentBackups {
            get {
                return this.timeConsistentBackupsField;
            }
            set {
                this.timeConsistentBackupsField = value;
                this.timeConsistentBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern for timeConsistentBackups: the setter is a no-op, so this property cannot
        /// be used to clear or force the flag.
        /// </summary>
        public bool istimeConsistentBackupsSet {
            get {
                return this.timeConsistentBackupsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupExternalConnections {
            get {
                return this.backupExternalConnectionsField;
            }
            set {
                this.backupExternalConnectionsField = value;
                this.backupExternalConnectionsFieldSpecified = true;
            }
        }
        
        public bool isbackupExternalConnectionsSet {
            get {
                return this.backupExternalConnectionsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupRoutines {
            get {
                return this.backupRoutinesField;
            }
            set {
                this.backupRoutinesField = value;
                this.backupRoutinesFieldSpecified = true;
            }
        }
        
        public bool isbackupRoutinesSet {
            get {
                return this.backupRoutinesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            // Stores the string as given, null or empty included, and marks it specified, so an
            // empty path assigned on purpose is distinguishable from no path.
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupIndexes {
            get {
                return this.backupIndexesField;
            }
            set {
                this.backupIndexesField = value;
                this.backupIndexesFieldSpecified = true;
            }
        }
        
        public bool isbackupIndexesSet {
            get {
                return this.backupIndexesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new class definition on every call from the type name, its namespace and a
        /// fixed number, so callers get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudBigQuerySubclient", "AppDataContract", 511152558);
        }
        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks the case, then an exact
        /// comparison picks the field. For example, 8650930 % 10 is 0, so it lands in case 0 and
        /// matches timeConsistentBackups on the first test. An id that matches nothing leaves
        /// fieldValue as the caller passed it and returns false, the same result as a known field
        /// that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // Only remainders 0, 2, 3, 4, 7 and 8 occur among this class's ids; 1, 5, 6 and 9 fall
            // straight through to return false.
            switch(fieldId%10) {
                case 0:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/8650930)) {
                        // The boolean is boxed into fieldValue whether or not it was assigned, so
                        // the return value, not fieldValue, says whether false is a real setting.
                        fieldValue = (object)(this.timeConsistentBackups);
                        return this.timeConsistentBackupsFieldSpecified;
                    }
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/8358760)) {
                        fieldValue = (object)(this.backupExternalConnections);
                        return this.backupExternalConnectionsFieldSpecified;
                    }
                    // backupIndexes, 7523550, is the third id in bucket 0. Reordering these tests
                    // would not change results because the three ids are distinct.
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/7523550)) {
                        fieldValue = (object)(this.backupIndexes);
                        return this.backupIndexesFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902)) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, which happens after null was assigned explicitly. The empty list
                        // is not kept, so the property stays null.
                        if(this.cloudBigQueryBackupObject == null ) {
                           fieldValue = new List<CloudBigQueryBackupObject>();/*cloudBigQueryBackupObject*/
                           return false;
                        }
                        // Hands back the stored list itself, so the caller can add or remove items
                        // in place without calling setFieldValue.
                        fieldValue = cloudBigQueryBackupObject;/*cloudBigQueryBackupObject*/
                        return this.cloudBigQueryBackupObjectFieldSpecified;
                    }
                    break;
                case 3:
                    // cloudStagingPath returns its string as stored, null included; only the flag
                    // says whether a null was assigned or the path was never set.
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/5480843)) {
                        fieldValue = this.cloudStagingPath;/*cloudStagingPath*/
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    // 16642764 % 10 is 4, and backupModels is the only field in that bucket, so a
                    // single comparison settles it.
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/16642764)) {
                        fieldValue = (object)(this.backupModels);
                        return this.backupModelsFieldSpecified;
                    }
                    break;
                case 7:
                    // 8826897 % 10 is 7, the only id in that bucket.
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/8826897)) {
                        fieldValue = (object)(this.backupRoutines);
                        return this.backupRoutinesFieldSpecified;
                    }
                    break;
                case 8:
                    // backupMetadataEntities, 5668338, is alone in bucket 8; any other id ending
                    // in 8 misses and returns false.
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/5668338)) {
                        fieldValue = (object)(this.backupMetadataEntities);
                        return this.backupMetadataEntitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes by the same modulo-then-exact scheme as getFieldValue and assigns through the
        /// properties, so each write also raises the Specified flag. The casts throw
        /// InvalidCastException for a value of the wrong type, and NullReferenceException when null
        /// is passed for a boolean field. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // The three case 0 ids are tested in turn, and only the first match is
                    // assigned.
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/8650930)) {
                        this.timeConsistentBackups = (bool)(fieldValue);
                    }
                    else if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/8358760)) {
                        this.backupExternalConnections = (bool)(fieldValue);
                    }
                    else if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/7523550)) {
                        this.backupIndexes = (bool)(fieldValue);
                    }
                    break;
                case 2:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902)) {
                        // A null value passes this cast, so a null list is stored and counts as
                        // specified.
                        this.cloudBigQueryBackupObject = (List<CloudBigQueryBackupObject>)(fieldValue);
                    }
                    break;
                case 3:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/5480843)) {
                        // Null is accepted here as well and stored as a specified path.
                        this.cloudStagingPath = (string)(fieldValue);
                    }
                    break;
                case 4:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/16642764)) {
                        this.backupModels = (bool)(fieldValue);
                    }
                    break;
                case 7:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/8826897)) {
                        this.backupRoutines = (bool)(fieldValue);
                    }
                    break;
                case 8:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/5668338)) {
                        this.backupMetadataEntities = (bool)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty CloudBigQueryBackupObject only for the list field id 3011902
        /// (3011902 % 10 is 2), giving a caller an item instance to fill and append. Every other
        /// id, scalar fields included, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902)) {
                        return new CloudBigQueryBackupObject();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; any other string, and
        /// null, returns 0. Since 0 % 10 is 0 but 0 equals none of the case 0 ids, feeding that
        /// result to the id methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/"backupModels":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/16642764;
                case /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/"cloudBigQueryBackupObject":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902;
                case /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/"backupMetadataEntities":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/5668338;
                case /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/"timeConsistentBackups":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/8650930;
                case /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/"backupExternalConnections":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/8358760;
                case /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/"backupRoutines":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/8826897;
                case /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/"cloudStagingPath":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/5480843;
                case /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/"backupIndexes":
                    return /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/7523550;
            }
            return 0;
        }
        /// <summary>
        /// Builds a field definition for the matching id with its name, primitive type tag and id.
        /// The list field is the only one passed true as the fourth argument and the only one
        /// tagged ClassType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/8650930)) {
                        return new XmlManagedMsg.Fdef("timeConsistentBackups", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/8650930u, false, false);
                    }
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/8358760)) {
                        return new XmlManagedMsg.Fdef("backupExternalConnections", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/8358760u, false, false);
                    }
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/7523550)) {
                        return new XmlManagedMsg.Fdef("backupIndexes", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/7523550u, false, false);
                    }
                    break;
                }
                case 2: {
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902)) {
                        // Its fourth argument is true, which sets it apart from the seven scalar
                        // definitions; those all pass false, false.
                        return new XmlManagedMsg.Fdef("cloudBigQueryBackupObject", XmlManagedMsg.PrimitiveType.ClassType, /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902u, true, false);
                    }
                    break;
                }
                case 3: {
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/5480843)) {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/5480843u, false, false);
                    }
                    break;
                }
                case 4: {
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/16642764)) {
                        return new XmlManagedMsg.Fdef("backupModels", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/16642764u, false, false);
                    }
                    break;
                }
                case 7: {
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/8826897)) {
                        return new XmlManagedMsg.Fdef("backupRoutines", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/8826897u, false, false);
                    }
                    break;
                }
                case 8: {
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/5668338)) {
                        return new XmlManagedMsg.Fdef("backupMetadataEntities", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/5668338u, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the same eight definitions as getFieldDef, built anew on each call, in an order
        /// that differs from the property declarations: the list field comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("backupModels", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/16642764u, false, false),
                    new XmlManagedMsg.Fdef("backupMetadataEntities", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/5668338u, false, false),
                    new XmlManagedMsg.Fdef("timeConsistentBackups", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/8650930u, false, false),
                    new XmlManagedMsg.Fdef("backupExternalConnections", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/8358760u, false, false),
                    new XmlManagedMsg.Fdef("backupRoutines", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/8826897u, false, false),
                    new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/5480843u, false, false),
                    new XmlManagedMsg.Fdef("backupIndexes", XmlManagedMsg.PrimitiveType.BooleanType, /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/7523550u, false, false),
                    new XmlManagedMsg.Fdef("cloudBigQueryBackupObject", XmlManagedMsg.PrimitiveType.ClassType, /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902u, true, false)
            };
        }
        /// <summary>
        /// Answers per field and per attribute kind with a new instance that matches the property's
        /// declaration. Scalar fields report XmlAttributeAttribute and IMWSDataMember; the list
        /// field reports XmlElementAttribute, ListAttribute and IMWSDataMember. A kind the field
        /// does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*timeConsistentBackups*/8650930)) {
                        // The inner default returns null directly, so an unmatched attribute kind
                        // never reaches the outer break.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupExternalConnections*/8358760)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupIndexes*/7523550)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudBigQueryBackupObject*/3011902)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElementAttribute:
                                // Rebuilds the element name and unqualified form set on the
                                // property, so code reading this attribute sees the same XML shape
                                // the serializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudBigQueryBackupObject"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "AppMsg.CloudBigQueryBackupObject");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*cloudStagingPath*/5480843)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupModels*/16642764)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupRoutines*/8826897)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == /*AppDataContract.CloudBigQuerySubclient.*//*backupMetadataEntities*/5668338)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes: Serializable, and an XmlRoot that names the root
        /// element App_CloudBigQuerySubclient with an empty namespace and a non-nullable root.
        /// IMWSDataContract is returned in place of the declared DataContractAttribute. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_CloudBigQuerySubclient"){  Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves every option at its default and every Specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public CloudBigQuerySubclient() {
        }
    }
}
