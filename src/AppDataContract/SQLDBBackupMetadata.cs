/*
 * Holds a backup-metadata message: one SQLDbBackupInfo, two lists of per-file records and an
 * insert/update operation kind. It is exposed to XmlSerializer, to DataContract serialization and
 * to the id-driven CSMessageBase overrides below. Every data property setter stores its value and
 * raises a paired public Specified flag, which the is...Set properties and getFieldValue report
 * back. getNameToFieldId is the only map from a field name to its fixed integer id, and every
 * other per-field override keys on those same ids, so a changed id has to be changed in all of
 * them together.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDBBackupMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDBBackupMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing store for dbInfo; it stays null until assigned, and getFieldValue substitutes a
        /// fresh SQLDbBackupInfo while it is null.
        /// </summary>
        private SQLDbBackupInfo dbInfoField;
        
        /// <summary>
        /// The dbInfo setter raises this flag on every assignment, including a null one, so it
        /// means "was assigned", not "holds a value". Because the field is public, clearing it
        /// directly makes getFieldValue report dbInfo as unset.
        /// </summary>
        public bool dbInfoFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in that case rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<SQLDbAfileInfo> archFileField;
        
        public bool archFileFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so opTypeFieldSpecified is the only way to
        /// tell an explicit zero value from an unset one.
        /// </summary>
        private SQLInsertUpdateOperation opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Second list field; it is null-handled by getFieldValue in the same way as archFileField.
        /// </summary>
        private System.Collections.Generic.List<SQLDbBackupFileInfo> fileInfoField;
        
        public bool fileInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLDbBackupInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            set {
                this.dbInfoField = value;
                // The flag is raised after the value is stored, on every assignment, whatever the
                // value.
                this.dbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so writing false here leaves
        /// dbInfoFieldSpecified unchanged.
        /// </summary>
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write one archFile element per
        /// item, with no wrapping element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute(@"AppDataContract.SQLDbAfileInfo")]
        [System.Xml.Serialization.XmlElementAttribute("archFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLDbAfileInfo> archFile {
            get {
                return this.archFileField;
            }
            set {
                this.archFileField = value;
                this.archFileFieldSpecified = true;
            }
        }
        
        public bool isarchFileSet {
            get {
                return this.archFileFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// opType is written as an XML attribute on the root rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLInsertUpdateOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ListAttribute(@"AppDataContract.SQLDbBackupFileInfo")]
        [System.Xml.Serialization.XmlElementAttribute("fileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLDbBackupFileInfo> fileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                this.fileInfoField = value;
                this.fileInfoFieldSpecified = true;
            }
        }
        
        public bool isfileInfoSet {
            get {
                return this.fileInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ClassDef = new XmlManagedMsg.Cdef("SQLDBBackupMetadata", "AppDataContract", 516602077);
            return ClassDef;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id. For
        /// example, 10690290 % 10 = 0 and 2338890 % 10 = 0 both land in case 0 and are told apart
        /// by equality. A negative or unknown id matches nothing, leaves fieldValue unchanged and
        /// returns false. The bool returned is the field's Specified flag, not a test for non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                    {
                        // A null list comes back as a new empty list with false, so the caller
                        // never receives null for this field, even if archFileFieldSpecified was
                        // raised by assigning null.
                        if (this.archFile == null) {
                            fieldValue = new System.Collections.Generic.List<SQLDbAfileInfo>();
                            return false;
                        }
                        fieldValue = this.archFile;
                        return this.archFileFieldSpecified;
                    }
                    if (fieldId == 2338890)
                    {
                        if (this.fileInfo == null) {
                            fieldValue = new System.Collections.Generic.List<SQLDbBackupFileInfo>();
                            return false;
                        }
                        fieldValue = this.fileInfo;
                        return this.fileInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        // The enum is returned boxed. The caller gets a value even when opType was
                        // never assigned, so the returned flag is what tells the two cases apart.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2913868)
                    {
                        // The cast to object makes this a reference comparison that bypasses any
                        // == operator SQLDbBackupInfo may define. A null dbInfo yields a new
                        // default SQLDbBackupInfo and false.
                        if ((object)this.dbInfo == null) {
                            fieldValue = new SQLDbBackupInfo();
                            return false;
                        }
                        fieldValue = this.dbInfo;
                        return this.dbInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every write that succeeds also raises the
        /// matching Specified flag. Unknown ids are ignored silently. A value of the wrong type
        /// throws InvalidCastException. A null passed for opType throws NullReferenceException,
        /// because it is unboxed to an enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                    {
                        // A null value passes the cast, so archFile becomes null but is still
                        // marked as specified.
                        this.archFile = ( System.Collections.Generic.List<SQLDbAfileInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 2338890)
                    {
                        this.fileInfo = ( System.Collections.Generic.List<SQLDbBackupFileInfo>)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (SQLInsertUpdateOperation)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 2913868)
                    {
                        this.dbInfo = (SQLDbBackupInfo)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one blank item for each of the two list fields, so that a list element can be
        /// filled before it is appended. Every other id, including those for opType and dbInfo,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                    {
                        return new SQLDbAfileInfo();
                    }
                    if (fieldId == 2338890)
                    {
                        return new SQLDbBackupFileInfo();
                    }
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which no field uses;
        /// passed on, 0 % 10 = 0 enters case 0, fails both equality tests and falls through to the
        /// default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "dbInfo":
                    return 2913868;
                case "archFile":
                    return 10690290;
                case "opType":
                    return 12335291;
                case "fileInfo":
                    return 2338890;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id. The fourth Fdef argument is true only for the two list
        /// fields and the fifth only for the enum opType; each entry matches its counterpart in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("archFile", XmlManagedMsg.PrimitiveType.COMPLEX, 10690290, true, false);
                        return fieldDef;
                    }
                    if (fieldId == 2338890)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2338890, true, false);
                        return fieldDef;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if (fieldId == 2913868)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2913868, false, false);
                        return fieldDef;
                    }
                    break;
            }
            return default(XmlManagedMsg.Fdef);
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify it. The order here puts opType
        /// first and differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] { 
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true),
                    new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2913868, false, false),
                    new XmlManagedMsg.Fdef("archFile", XmlManagedMsg.PrimitiveType.COMPLEX, 10690290, true, false),
                    new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2338890, true, false)
                }
            );
        }

        /// <summary>
        /// Rebuilds, for each field and requested attribute kind, the attribute declared on the
        /// property, with IMWSDataMember standing in for DataMemberAttribute. A kind not listed for
        /// that field, or an unknown id, yields null; for example, asking opType for
        /// XmlElementAttribute returns null because opType is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10690290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archFile") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDbAfileInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 2338890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDbBackupFileInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 8:
                    if (fieldId == 2913868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, like the attribute on the dbInfo property, so the
                                // element name comes from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return default(System.Attribute);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute; any other kind yields null. The root name and the empty namespace
        /// have to stay in step with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDBBackupMetadata") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default(System.Attribute);
        }
    }
}
