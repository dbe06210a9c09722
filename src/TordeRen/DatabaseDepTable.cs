/*
 * Holds three optional string values, database, user and tableName, as one XML message whose root
 * element is IdxMetadata_DatabaseDepTable, with each value written as an XML attribute. Each value
 * property writes a private backing field and sets a matching public ...Specified flag, and each
 * is...Set property reads that flag back. The CSMessageBase overrides reach the same three values
 * by numeric field id. getNameToFieldId turns a name into an id, and the other lookups switch on
 * the id's last digit before comparing the full id. An unknown name maps to 0, which no lookup
 * here matches, so those lookups return false or null.
 */
namespace TordeRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseDepTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseDepTable : CSMessageBase {
        
        /// <summary>
        /// Backing store for the database property; null until a value is assigned.
        /// </summary>
        private string databaseField;
        
        /// <summary>
        /// Public, so it can be written directly. The database setter only ever sets it to true,
        /// and the isdatabaseSet setter discards its value, so writing false here marks the value
        /// absent again.
        /// </summary>
        public bool databaseFieldSpecified;
        
        private string userField;
        
        public bool userFieldSpecified;
        
        private string tableNameField;
        
        public bool tableNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named database on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            // Assigning any value, null included, marks database as specified; assigning null does
            // not clear the flag.
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter reports databaseFieldSpecified; the empty setter drops any assignment, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            // Like database, a null assignment still raises userFieldSpecified.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            // Sets tableNameFieldSpecified on every assignment, null included.
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors tableNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by class name, namespace name and a fixed number; a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DatabaseDepTable", "TordeRen", 1698629562); } 

        /// <summary>
        /// The return value is the Specified flag, not whether a value exists: fieldValue gets the
        /// current value even when the flag is false, for example null with false for a never-set
        /// user. Example: 7771001 % 10 is 1, so case 1 runs, the full id matches, and tableName is
        /// returned. An id with a matching last digit but a different value, such as 1, returns
        /// false and leaves fieldValue unchanged. A negative id gives a negative remainder in C#
        /// and goes to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 7771001) { 
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3599307) { 
                        fieldValue = this.user;
                        return this.userFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 11080059) { 
                        fieldValue = this.database;
                        return this.databaseFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag. The (string) cast accepts null but throws InvalidCastException for any non-string
        /// object. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 7771001) { 
                        this.tableName = (string) fieldValue; 
                        break; }
                    break;
                case 7:
                    if (fieldId == 3599307) { 
                        this.user = (string) fieldValue; 
                        break; }
                    break;
                case 9:
                    if (fieldId == 11080059) { 
                        this.database = (string) fieldValue; 
                        break; }
                    break;
                default:
                    break;
                }
            }
        
        /// <summary>
        /// No field here has element instances, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                }
            }
            
        /// <summary>
        /// Reverse mapping for the ids used by the other lookups. Matching is exact and
        /// case-sensitive, and any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "database":
                    return 11080059;
                case "user":
                    return 3599307;
                case "tableName":
                    return 7771001;
                default:
                    return 0;
                }
            }

        /// <summary>
        /// Returns a new Fdef for each of the three ids, all typed XSTRING with both flags false;
        /// unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 7771001) { return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.XSTRING, 7771001, false, false); }
                    return null;
                case 7:
                    if (fieldId == 3599307) { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XSTRING, 3599307, false, false); }
                    return null;
                case 9:
                    if (fieldId == 11080059) { return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.XSTRING, 11080059, false, false); }
                    return null;
                default:
                    return null;
                }
            }

        /// <summary>
        /// Builds a new list on each call, in database, user, tableName order, with the same
        /// definitions getFieldDef gives for those ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.XSTRING, 11080059, false, false), new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XSTRING, 3599307, false, false), new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.XSTRING, 7771001, false, false) }; }

        /// <summary>
        /// Each of the three fields answers only two keys, XmlAttribute and the DataMember key,
        /// with a new attribute object each time. Other keys, and ids that match no field, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 7771001) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                case 7:
                    if (fieldId == 3599307) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                case 9:
                    if (fieldId == 11080059) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                default:
                    return null;
                }
            }

        /// <summary>
        /// Answers three class-level keys with new attribute objects. The root name, empty
        /// namespace and IsNullable=false match the XmlRootAttribute on the class, and any other
        /// key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlTypeAttribute:
                    return new System.SerializableAttribute() {};
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseDepTable") { 
            Namespace="", 
            IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() {};
                default:
                    return null;
                }
            }
        }
}
