/*
 * Carries one archive description as an XML message rooted at IdxMetadata_OracleArchiveData. It
 * has eight scalar values written as XML attributes, six strings and two ints, and two repeated
 * elements: a list of strings, archDataFiles, and a list of OracleDepTable entries, refTables.
 * Each value property stores into a private field and sets a public ...Specified flag, and each
 * is...Set property reports that flag. The CSMessageBase overrides address the ten values by
 * numeric id, grouping ids by their last digit. Several ids share a group, so each case tests the
 * full ids in turn.
 */
namespace TordeRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleArchiveData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleArchiveData : CSMessageBase {
        
        /// <summary>
        /// Backing store for archiveUser; null until assigned.
        /// </summary>
        private string archiveUserField;
        
        /// <summary>
        /// Public and writable directly; the property setter only ever raises it, so writing false
        /// is how the value is marked absent again.
        /// </summary>
        public bool archiveUserFieldSpecified;
        
        private string archiveTableNameField;
        
        public bool archiveTableNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only numRowsFieldSpecified tells a real 0 apart from a value that was
        /// never set.
        /// </summary>
        private int numRowsField;
        
        public bool numRowsFieldSpecified;
        
        /// <summary>
        /// Like numRows, 0 is both the default and a valid value; the flag tells them apart.
        /// </summary>
        private int deleteRowsField;
        
        public bool deleteRowsFieldSpecified;
        
        /// <summary>
        /// Its id, 9689610, differs from reserved1's 9689609 by one, so the two fall under
        /// different last digits, 0 and 9.
        /// </summary>
        private string reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        private string reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue reports a null list as a new empty list
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<string> archDataFilesField;
        
        public bool archDataFilesFieldSpecified;
        
        /// <summary>
        /// The id for archiveQuery shares last digit 0 with reserved2, so the lookups test both in
        /// sequence.
        /// </summary>
        private string archiveQueryField;
        
        public bool archiveQueryFieldSpecified;
        
        private string archiveTablespaceNameField;
        
        public bool archiveTablespaceNameFieldSpecified;
        
        /// <summary>
        /// Holds OracleDepTable items. As with archDataFiles, getFieldValue reports null as a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<OracleDepTable> refTablesField;
        
        public bool refTablesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveUser {
            get {
                return this.archiveUserField;
            }
            // Any assignment, null included, raises archiveUserFieldSpecified.
            set {
                this.archiveUserField = value;
                this.archiveUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter mirrors archiveUserFieldSpecified; the empty setter discards the value.
        /// </summary>
        public bool isarchiveUserSet {
            get {
                return this.archiveUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveTableName {
            get {
                return this.archiveTableNameField;
            }
            // Same pattern: null still counts as specified.
            set {
                this.archiveTableNameField = value;
                this.archiveTableNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports archiveTableNameFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isarchiveTableNameSet {
            get {
                return this.archiveTableNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, negative or zero included; no range is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numRows {
            get {
                return this.numRowsField;
            }
            // Sets numRowsFieldSpecified, so an explicit 0 counts as set.
            set {
                this.numRowsField = value;
                this.numRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors numRowsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnumRowsSet {
            get {
                return this.numRowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deleteRows {
            get {
                return this.deleteRowsField;
            }
            // Sets deleteRowsFieldSpecified on every assignment, an explicit 0 included.
            set {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }
        
        public bool isdeleteRowsSet {
            get {
                return this.deleteRowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            // A null assignment still marks reserved2 as specified.
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            // A null assignment still marks reserved1 as specified.
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each string as
        /// its own unqualified archDataFiles element directly under the root, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archDataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> archDataFiles {
            get {
                return this.archDataFilesField;
            }
            // Only replacing the list raises the flag. Adding items to the list returned by the
            // getter leaves archDataFilesFieldSpecified unchanged, and null assigned here still
            // counts as specified.
            set {
                this.archDataFilesField = value;
                this.archDataFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors archDataFilesFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isarchDataFilesSet {
            get {
                return this.archDataFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveQuery {
            get {
                return this.archiveQueryField;
            }
            // Null still marks archiveQuery as specified.
            set {
                this.archiveQueryField = value;
                this.archiveQueryFieldSpecified = true;
            }
        }
        
        public bool isarchiveQuerySet {
            get {
                return this.archiveQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveTablespaceName {
            get {
                return this.archiveTablespaceNameField;
            }
            // Null still marks archiveTablespaceName as specified.
            set {
                this.archiveTablespaceNameField = value;
                this.archiveTablespaceNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveTablespaceNameSet {
            get {
                return this.archiveTablespaceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each OracleDepTable entry is written as its own unqualified refTables element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.OracleDepTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleDepTable> refTables {
            get {
                return this.refTablesField;
            }
            // Raises refTablesFieldSpecified on assignment only. Changes made to the list returned
            // by the getter do not touch the flag.
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors refTablesFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isrefTablesSet {
            get {
                return this.refTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by class name, namespace name and a fixed number, building a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleArchiveData", "TordeRen", 1708540686); } 

        /// <summary>
        /// Returns the Specified flag and always writes fieldValue when an id matches, even if the
        /// flag is false. Example: 9689609 % 10 is 9, so case 9 tests 12283519 first, fails, and
        /// then matches reserved1. Ids with no match, including 0 and negative ids, return false
        /// and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9689610) { 
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified; }
                    if (fieldId == 14381350) { 
                        fieldValue = this.archiveQuery;
                        return this.archiveQueryFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 2928164) { 
                        // The int is boxed into fieldValue, so a never-set deleteRows reads as 0
                        // together with false.
                        fieldValue = this.deleteRows;
                        return this.deleteRowsFieldSpecified; }
                    if (fieldId == 15198424) { 
                        // A null list is reported as a new empty list with false, whatever
                        // refTablesFieldSpecified holds. The empty list is not stored back, so
                        // each call returns a different one.
                        if (refTables == null) {
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false; }
                        fieldValue = this.refTables;
                        return this.refTablesFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 13569965) { 
                        fieldValue = this.archiveUser;
                        return this.archiveUserFieldSpecified; }
                    if (fieldId == 2329815) { 
                        fieldValue = this.archiveTableName;
                        return this.archiveTableNameFieldSpecified; }
                    if (fieldId == 11225605) { 
                        fieldValue = this.archiveTablespaceName;
                        return this.archiveTablespaceNameFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 12283519) { 
                        // Boxed like deleteRows; an unset numRows reads as 0 with false.
                        fieldValue = this.numRows;
                        return this.numRowsFieldSpecified; }
                    if (fieldId == 9689609) { 
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified; }
                    if (fieldId == 7103799) { 
                        // Same null handling as refTables, using an empty List<string>.
                        if (archDataFiles == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false; }
                        fieldValue = this.archDataFiles;
                        return this.archDataFilesFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id assigns through its property, so its Specified flag is raised. The casts
        /// must match exactly, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9689610) { 
                        // (string) accepts null, which stores null and still marks the field
                        // specified; a non-string object throws InvalidCastException.
                        this.reserved2 = (string) fieldValue; 
                        break; }
                    if (fieldId == 14381350) { 
                        this.archiveQuery = (string) fieldValue; 
                        break; }
                    break;
                case 4:
                    if (fieldId == 2928164) { 
                        // Unboxing requires a boxed int. Null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.deleteRows = (int) fieldValue; 
                        break; }
                    if (fieldId == 15198424) { 
                        // The cast does not copy, so the stored list is the caller's own instance
                        // and later changes to it show up here. Null is accepted and stored.
                        this.refTables = (System.Collections.Generic.List<OracleDepTable>) fieldValue; 
                        break; }
                    break;
                case 5:
                    if (fieldId == 13569965) { 
                        this.archiveUser = (string) fieldValue; 
                        break; }
                    if (fieldId == 2329815) { 
                        this.archiveTableName = (string) fieldValue; 
                        break; }
                    if (fieldId == 11225605) { 
                        this.archiveTablespaceName = (string) fieldValue; 
                        break; }
                    break;
                case 9:
                    if (fieldId == 12283519) { 
                        // Same unboxing rule as deleteRows: only a boxed int is accepted.
                        this.numRows = (int) fieldValue; 
                        break; }
                    if (fieldId == 9689609) { 
                        this.reserved1 = (string) fieldValue; 
                        break; }
                    if (fieldId == 7103799) { 
                        // Stores the caller's list by reference; null is accepted and marks the
                        // field specified.
                        this.archDataFiles = (System.Collections.Generic.List<string>) fieldValue; 
                        break; }
                    break;
                default:
                    break;
                }
            }
        
        /// <summary>
        /// Only the refTables id returns an object, a new OracleDepTable on each call.
        /// archDataFiles and every scalar id return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15198424) { 
                        return new OracleDepTable();
                    }
                    return null;
                default:
                    return null;
                }
            }
            
        /// <summary>
        /// Names must match the property names exactly and are case-sensitive. An unknown name or
        /// null returns 0. Since 0 % 10 is 0, the other lookups then enter case 0, where neither id
        /// matches, and they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "archiveUser":
                    return 13569965;
                case "archiveTableName":
                    return 2329815;
                case "numRows":
                    return 12283519;
                case "deleteRows":
                    return 2928164;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "archDataFiles":
                    return 7103799;
                case "archiveQuery":
                    return 14381350;
                case "archiveTablespaceName":
                    return 11225605;
                case "refTables":
                    return 15198424;
                default:
                    return 0;
                }
            }

        /// <summary>
        /// Scalar fields report XSTRING or XINT with both flags false. Only the two list fields
        /// pass true as the fourth argument: archDataFiles with XSTRING and refTables with XCLASS.
        /// Ids with no match return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9689610) { return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.XSTRING, 9689610, false, false); }
                    if (fieldId == 14381350) { return new XmlManagedMsg.Fdef("archiveQuery", XmlManagedMsg.PrimitiveType.XSTRING, 14381350, false, false); }
                    return null;
                case 4:
                    if (fieldId == 2928164) { return new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.XINT, 2928164, false, false); }
                    if (fieldId == 15198424) { return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.XCLASS, 15198424, true, false); }
                    return null;
                case 5:
                    if (fieldId == 13569965) { return new XmlManagedMsg.Fdef("archiveUser", XmlManagedMsg.PrimitiveType.XSTRING, 13569965, false, false); }
                    if (fieldId == 2329815) { return new XmlManagedMsg.Fdef("archiveTableName", XmlManagedMsg.PrimitiveType.XSTRING, 2329815, false, false); }
                    if (fieldId == 11225605) { return new XmlManagedMsg.Fdef("archiveTablespaceName", XmlManagedMsg.PrimitiveType.XSTRING, 11225605, false, false); }
                    return null;
                case 9:
                    if (fieldId == 12283519) { return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.XINT, 12283519, false, false); }
                    if (fieldId == 9689609) { return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.XSTRING, 9689609, false, false); }
                    if (fieldId == 7103799) { return new XmlManagedMsg.Fdef("archDataFiles", XmlManagedMsg.PrimitiveType.XSTRING, 7103799, true, false); }
                    return null;
                default:
                    return null;
                }
            }

        /// <summary>
        /// Returns a new list of all ten definitions on each call. Its order places archiveQuery
        /// and archiveTablespaceName before archDataFiles, which differs from the order the fields
        /// are declared in. Each entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("archiveUser", XmlManagedMsg.PrimitiveType.XSTRING, 13569965, false, false), new XmlManagedMsg.Fdef("archiveTableName", XmlManagedMsg.PrimitiveType.XSTRING, 2329815, false, false), new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.XINT, 12283519, false, false), new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.XINT, 2928164, false, false), new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.XSTRING, 9689610, false, false), new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.XSTRING, 9689609, false, false), new XmlManagedMsg.Fdef("archiveQuery", XmlManagedMsg.PrimitiveType.XSTRING, 14381350, false, false), new XmlManagedMsg.Fdef("archiveTablespaceName", XmlManagedMsg.PrimitiveType.XSTRING, 11225605, false, false), new XmlManagedMsg.Fdef("archDataFiles", XmlManagedMsg.PrimitiveType.XSTRING, 7103799, true, false), new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.XCLASS, 15198424, true, false) }; }

        /// <summary>
        /// Scalar ids answer the XmlAttribute and DataMember keys. The two list ids answer the
        /// XmlArrayItemAttribute key, the collection key and DataMember, and return null for
        /// XmlAttribute. Any other key, or an unmatched id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9689610) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    if (fieldId == 14381350) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                case 4:
                    if (fieldId == 2928164) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    // For refTables, the XmlArrayItemAttribute key is answered with an
                    // XmlElementAttribute named refTables with unqualified form, like the
                    // attribute on the property.
                    if (fieldId == 15198424) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlArrayItemAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("refTables") { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case XmlManagedMsg.AttributeEnum.CVIM_Collection_Attribure:
                            return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable"); 
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                case 5:
                    if (fieldId == 13569965) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    if (fieldId == 2329815) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    if (fieldId == 11225605) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                case 9:
                    if (fieldId == 12283519) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    if (fieldId == 9689609) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    // archDataFiles answers the same three keys as refTables, with an element
                    // named archDataFiles and a ListAttribute naming String, as on the property.
                    if (fieldId == 7103799) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlArrayItemAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("archDataFiles") { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case XmlManagedMsg.AttributeEnum.CVIM_Collection_Attribure:
                            return new XmlManagedMsg.ListAttribute("String"); 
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
        /// Answers three class-level keys with new attribute objects. The root name
        /// IdxMetadata_OracleArchiveData, the empty namespace and IsNullable=false match the class
        /// declaration, and other keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlTypeAttribute:
                    return new System.SerializableAttribute() {};
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleArchiveData") { 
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
