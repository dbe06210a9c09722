namespace TordeRen
{
    using System.Collections.Generic;
    using System.Xml;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// A message holding two lists of DatabaseDepTable. Each list records through its setter
    /// whether it was assigned, and that flag is what the field accessors report.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDatabaseDepTable", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class ListDatabaseDepTable : CSMessageBase
    {
        
        private List<DatabaseDepTable> depTablesField;
        
        [System.Xml.Serialization.XmlElementAttribute("depTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.DatabaseDepTable")]
        [DataMember]
        public List<DatabaseDepTable> depTables
        {
            get
            {
                return this.depTablesField;
            }
            set
            {
                this.depTablesField = value;
                // Any assignment, including null, marks the field as specified.
                this.depTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards assignments so
        /// serializers that need a setter can still bind the property.
        /// </summary>
        public bool isdepTablesSet
        {
            get
            {
                return this.depTablesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Public so XmlSerializer can find it by the {name}FieldSpecified pattern only if the
        /// naming matches; it can also be changed directly without touching the list.
        /// </summary>
        public bool depTablesFieldSpecified;

        private List<DatabaseDepTable> refTablesField;
        
        [System.Xml.Serialization.XmlElementAttribute("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.DatabaseDepTable")]
        [DataMember]
        public List<DatabaseDepTable> refTables
        {
            get
            {
                return this.refTablesField;
            }
            set
            {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        
        public bool isrefTablesSet
        {
            get
            {
                return this.refTablesFieldSpecified;
            }
            set{}
        }
        
        public bool refTablesFieldSpecified;
        /// <summary>
        /// This method provides a class definition object that identifies XML tag, XML Namespace of the class
        /// and the id of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ListDatabaseDepTable", "TordeRen", 1705898104);
        }
    
        /// <summary>
        /// This method returns the value of the field based on the field id.  This method is
        /// only used internally.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The switch on fieldId % 10 only narrows the candidates; each case still compares the
            // full id, so an id sharing the last digit but not registered here falls through and
            // returns false. For example 2631508 % 10 is 8 and 15198424 % 10 is 4.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2631508)
                    {
                        // A null list is reported as an empty new list with false, so callers
                        // never receive null for depTables. The empty list is not stored back, so
                        // the property stays null.
                        if (this.depTables is null)
                        {
                            fieldValue = new List<DatabaseDepTable>();
                            return false;
                        }
            
                        fieldValue = this.depTables;
                        // Returns the specified flag rather than true, so a list assigned through
                        // the property reports true while a list present only through the field
                        // reports whatever depTablesFieldSpecified holds.
                        return this.depTablesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        // Same rule as depTables: null yields a fresh empty list and false, and
                        // the property itself is left null.
                        if (this.refTables is null)
                        {
                            fieldValue = new List<DatabaseDepTable>();
                            return false;
                        }
            
                        fieldValue = this.refTables;
                        return this.refTablesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false; 
        }
    
        /// <summary>
        /// This method sets the field based on its id.  This method is only used internally.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2631508)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<DatabaseDepTable>. A null value casts to null and still marks
                        // refTables-style specified flags true through the property setter.
                        this.depTables = (List<DatabaseDepTable>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        // Assigning through the property sets refTablesFieldSpecified to true even
                        // when fieldValue is null.
                        this.refTables = (List<DatabaseDepTable>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method returns a class instance based on the field id.  This method is only used internally.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Both list fields build DatabaseDepTable elements; an id that matches the last digit
            // but not the full id returns null rather than falling through.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2631508)
                    {
                        return new DatabaseDepTable();
                    }
                    return null;
                case 4:
                    if (fieldId == 15198424)
                    {
                        return new DatabaseDepTable();
                    }
                    return null;
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// This method provides a field id based on the name of the field.  Field Id are system generated numbers
        /// that uniquely identifies an field in the system.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Field names are case-sensitive; an unknown name returns 0, which no field in this
            // class uses as its id.
            switch (fieldName)
            {
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method provides a field definition of type Fdef to the caller.  This class defines XML tag and
        /// XML Namespace of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2631508)
                    {
                        // The fourth Fdef argument is true for both list fields here and false for
                        // every scalar field in this file, and it must agree with the entries in
                        // getAllFields.
                        return new Fdef("depTables", PrimitiveType.CLASS, 2631508, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        return new Fdef("refTables", PrimitiveType.CLASS, 15198424, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns list of all fields in this class definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it without affecting later
            // calls. Entries must match getFieldDef for the same ids.
            return new List<Fdef> 
            {
                new Fdef("depTables",  PrimitiveType.CLASS, 2631508, true, false),
                new Fdef("refTables",  PrimitiveType.CLASS, 15198424, true, false)
            };
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) based on the field in this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2631508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("depTables") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // This type name differs from the one in the ListAttribute on the
                                // depTables property, so the attribute returned here is not a copy
                                // of the declared one.
                                return new ListAttribute("IdxMetadataMsg.DatabaseDepTable");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("refTables") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdxMetadataMsg.DatabaseDepTable");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) of the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRootAttribute on the class so that the runtime
                    // lookup and XmlSerializer agree on the root element name.
                    return new XmlRootAttribute("IdxMetadata_ListDatabaseDepTable") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
    
    /// <summary>
    /// Database-level details sent as three XML attributes. Unlike ListDatabaseDepTable, depTables
    /// and refTables here are plain strings and reuse the same field ids.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseData", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class DatabaseData : CSMessageBase
    {
        
        private string databaseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                // Assigning null still sets databaseFieldSpecified to true.
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set{}
        }
        
        public bool databaseFieldSpecified;
        
        private string depTablesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string depTables
        {
            get
            {
                return this.depTablesField;
            }
            set
            {
                this.depTablesField = value;
                this.depTablesFieldSpecified = true;
            }
        }
        
        public bool isdepTablesSet
        {
            get
            {
                return this.depTablesFieldSpecified;
            }
            set{}
        }
        
        public bool depTablesFieldSpecified;
        
        private string refTablesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string refTables
        {
            get
            {
                return this.refTablesField;
            }
            set
            {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        
        public bool isrefTablesSet
        {
            get
            {
                return this.refTablesFieldSpecified;
            }
            set{}
        }
        
        public bool refTablesFieldSpecified;
        /// <summary>
        /// This method provides a class definition object that identifies XML tag, XML Namespace of the class
        /// and the id of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabaseData", "TordeRen", 1701417957);
        }
    
        /// <summary>
        /// This method returns the value of the field based on the field id.  This method is
        /// only used internally.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Scalar fields return the current value even when unset, so fieldValue may be null
            // while the method returns false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2631508)
                    {
                        fieldValue = this.depTables;
                        return this.depTablesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        fieldValue = this.refTables;
                        return this.refTablesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false; 
        }
    
        /// <summary>
        /// This method sets the field based on its id.  This method is only used internally.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        this.database = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2631508)
                    {
                        // The cast throws InvalidCastException for a non-string value; null is
                        // accepted and marks the field specified.
                        this.depTables = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        this.refTables = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method returns a class instance based on the field id.  This method is only used internally.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field of this class holds nested elements, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// This method provides a field id based on the name of the field.  Field Id are system generated numbers
        /// that uniquely identifies an field in the system.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "database":
                    return 11080059;
                case "depTables":
                    // These ids are the same numbers used for the list fields in
                    // ListDatabaseDepTable; lookups are per class, so the shared values do not
                    // collide.
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method provides a field definition of type Fdef to the caller.  This class defines XML tag and
        /// XML Namespace of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        return new Fdef("database", PrimitiveType.STRING, 11080059, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2631508)
                    {
                        return new Fdef("depTables", PrimitiveType.STRING, 2631508, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        return new Fdef("refTables", PrimitiveType.STRING, 15198424, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns list of all fields in this class definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
            {
                new Fdef("database",  PrimitiveType.STRING, 11080059, false, false),
                new Fdef("depTables",  PrimitiveType.STRING, 2631508, false, false),
                new Fdef("refTables",  PrimitiveType.STRING, 15198424, false, false)
            };
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) based on the field in this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2631508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15198424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) of the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_DatabaseData") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
    
    /// <summary>
    /// SAP-on-Oracle backup data carried as two string attributes, backupId and osPath.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SapOracleData", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SapOracleData : CSMessageBase
    {
        
        private string backupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupId
        {
            get
            {
                return this.backupIdField;
            }
            set
            {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        
        public bool isbackupIdSet
        {
            get
            {
                return this.backupIdFieldSpecified;
            }
            set{}
        }
        
        public bool backupIdFieldSpecified;
        
        private string osPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string osPath
        {
            get
            {
                return this.osPathField;
            }
            set
            {
                this.osPathField = value;
                this.osPathFieldSpecified = true;
            }
        }
        
        public bool isosPathSet
        {
            get
            {
                return this.osPathFieldSpecified;
            }
            set{}
        }
        
        public bool osPathFieldSpecified;
        /// <summary>
        /// This method provides a class definition object that identifies XML tag, XML Namespace of the class
        /// and the id of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SapOracleData", "TordeRen", 1699891114);
        }
    
        /// <summary>
        /// This method returns the value of the field based on the field id.  This method is
        /// only used internally.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // 8001149 % 10 is 9 and 14963753 % 10 is 3, which selects the cases below.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8001149)
                    {
                        fieldValue = this.backupId;
                        return this.backupIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14963753)
                    {
                        fieldValue = this.osPath;
                        return this.osPathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false; 
        }
    
        /// <summary>
        /// This method sets the field based on its id.  This method is only used internally.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8001149)
                    {
                        this.backupId = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14963753)
                    {
                        this.osPath = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method returns a class instance based on the field id.  This method is only used internally.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// This method provides a field id based on the name of the field.  Field Id are system generated numbers
        /// that uniquely identifies an field in the system.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupId":
                    return 8001149;
                case "osPath":
                    return 14963753;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method provides a field definition of type Fdef to the caller.  This class defines XML tag and
        /// XML Namespace of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8001149)
                    {
                        return new Fdef("backupId", PrimitiveType.STRING, 8001149, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14963753)
                    {
                        return new Fdef("osPath", PrimitiveType.STRING, 14963753, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns list of all fields in this class definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
            {
                new Fdef("backupId",  PrimitiveType.STRING, 8001149, false, false),
                new Fdef("osPath",  PrimitiveType.STRING, 14963753, false, false)
            };
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) based on the field in this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8001149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14963753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) of the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_SapOracleData") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
    
    /// <summary>
    /// Document-server version identifiers held as two string attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectServerData", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class ObjectServerData : CSMessageBase
    {
        
        private string docVersionGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string docVersionGUID
        {
            get
            {
                return this.docVersionGUIDField;
            }
            set
            {
                this.docVersionGUIDField = value;
                this.docVersionGUIDFieldSpecified = true;
            }
        }
        
        public bool isdocVersionGUIDSet
        {
            get
            {
                return this.docVersionGUIDFieldSpecified;
            }
            set{}
        }
        
        public bool docVersionGUIDFieldSpecified;
        
        private string docVersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string docVersion
        {
            get
            {
                return this.docVersionField;
            }
            set
            {
                this.docVersionField = value;
                this.docVersionFieldSpecified = true;
            }
        }
        
        public bool isdocVersionSet
        {
            get
            {
                return this.docVersionFieldSpecified;
            }
            set{}
        }
        
        public bool docVersionFieldSpecified;
        /// <summary>
        /// This method provides a class definition object that identifies XML tag, XML Namespace of the class
        /// and the id of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectServerData", "TordeRen", 1708276300);
        }
    
        /// <summary>
        /// This method returns the value of the field based on the field id.  This method is
        /// only used internally.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // 10202889 % 10 is 9 and 10379392 % 10 is 2.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10202889)
                    {
                        fieldValue = this.docVersionGUID;
                        return this.docVersionGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10379392)
                    {
                        fieldValue = this.docVersion;
                        return this.docVersionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false; 
        }
    
        /// <summary>
        /// This method sets the field based on its id.  This method is only used internally.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10202889)
                    {
                        this.docVersionGUID = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10379392)
                    {
                        this.docVersion = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method returns a class instance based on the field id.  This method is only used internally.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// This method provides a field id based on the name of the field.  Field Id are system generated numbers
        /// that uniquely identifies an field in the system.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "docVersionGUID":
                    return 10202889;
                case "docVersion":
                    return 10379392;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method provides a field definition of type Fdef to the caller.  This class defines XML tag and
        /// XML Namespace of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10202889)
                    {
                        return new Fdef("docVersionGUID", PrimitiveType.STRING, 10202889, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10379392)
                    {
                        return new Fdef("docVersion", PrimitiveType.STRING, 10379392, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns list of all fields in this class definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
            {
                new Fdef("docVersionGUID",  PrimitiveType.STRING, 10202889, false, false),
                new Fdef("docVersion",  PrimitiveType.STRING, 10379392, false, false)
            };
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) based on the field in this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10202889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10379392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) of the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_ObjectServerData") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
    
    /// <summary>
    /// One stand-alone file with its rendition number and path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SAFile", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SAFile : CSMessageBase
    {
        
        /// <summary>
        /// An int defaults to 0, so an unset rendition reads as 0; check renditionFieldSpecified to
        /// tell it apart from an explicit 0.
        /// </summary>
        private int renditionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rendition
        {
            get
            {
                return this.renditionField;
            }
            set
            {
                this.renditionField = value;
                this.renditionFieldSpecified = true;
            }
        }
        
        public bool isrenditionSet
        {
            get
            {
                return this.renditionFieldSpecified;
            }
            set{}
        }
        
        public bool renditionFieldSpecified;
        
        private string filePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set{}
        }
        
        public bool filePathFieldSpecified;
        /// <summary>
        /// This method provides a class definition object that identifies XML tag, XML Namespace of the class
        /// and the id of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAFile", "TordeRen", 1700240618);
        }
    
        /// <summary>
        /// This method returns the value of the field based on the field id.  This method is
        /// only used internally.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // 14691700 % 10 is 0 and 2535361 % 10 is 1.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14691700)
                    {
                        // The int is boxed here, so the object handed back is a copy and editing
                        // it does not change rendition.
                        fieldValue = this.rendition;
                        return this.renditionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2535361)
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false; 
        }
    
        /// <summary>
        /// This method sets the field based on its id.  This method is only used internally.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14691700)
                    {
                        // Unboxing requires an int exactly; null or another numeric type throws.
                        this.rendition = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2535361)
                    {
                        this.filePath = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method returns a class instance based on the field id.  This method is only used internally.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// This method provides a field id based on the name of the field.  Field Id are system generated numbers
        /// that uniquely identifies an field in the system.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rendition":
                    return 14691700;
                case "filePath":
                    return 2535361;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method provides a field definition of type Fdef to the caller.  This class defines XML tag and
        /// XML Namespace of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14691700)
                    {
                        return new Fdef("rendition", PrimitiveType.INT, 14691700, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2535361)
                    {
                        return new Fdef("filePath", PrimitiveType.STRING, 2535361, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns list of all fields in this class definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
            {
                new Fdef("rendition",  PrimitiveType.INT, 14691700, false, false),
                new Fdef("filePath",  PrimitiveType.STRING, 2535361, false, false)
            };
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) based on the field in this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14691700)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) of the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_SAFile") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
    
    /// <summary>
    /// A list of SAFile entries under one root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class ListDocumentumSAFiles : CSMessageBase
    {
        
        private List<SAFile> saFilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("saFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SAFile")]
        [DataMember]
        public List<SAFile> saFiles
        {
            get
            {
                return this.saFilesField;
            }
            set
            {
                this.saFilesField = value;
                this.saFilesFieldSpecified = true;
            }
        }
        
        public bool issaFilesSet
        {
            get
            {
                return this.saFilesFieldSpecified;
            }
            set{}
        }
        
        public bool saFilesFieldSpecified;
        /// <summary>
        /// This method provides a class definition object that identifies XML tag, XML Namespace of the class
        /// and the id of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ListDocumentumSAFiles", "TordeRen", 1697809240);
        }
    
        /// <summary>
        /// This method returns the value of the field based on the field id.  This method is
        /// only used internally.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16678089)
                    {
                        // A null list is reported as a new empty list with false, and saFiles
                        // itself stays null.
                        if (this.saFiles is null)
                        {
                            fieldValue = new List<SAFile>();
                            return false;
                        }
            
                        fieldValue = this.saFiles;
                        return this.saFilesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false; 
        }
    
        /// <summary>
        /// This method sets the field based on its id.  This method is only used internally.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16678089)
                    {
                        // Assigning through the property marks saFiles specified even when
                        // fieldValue is null.
                        this.saFiles = (List<SAFile>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method returns a class instance based on the field id.  This method is only used internally.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16678089)
                    {
                        // Each call returns a new SAFile for the caller to fill.
                        return new SAFile();
                    }
                    return null;
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// This method provides a field id based on the name of the field.  Field Id are system generated numbers
        /// that uniquely identifies an field in the system.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "saFiles":
                    return 16678089;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method provides a field definition of type Fdef to the caller.  This class defines XML tag and
        /// XML Namespace of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16678089)
                    {
                        return new Fdef("saFiles", PrimitiveType.CLASS, 16678089, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns list of all fields in this class definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
            {
                new Fdef("saFiles",  PrimitiveType.CLASS, 16678089, true, false)
            };
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) based on the field in this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16678089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("saFiles") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // This type name differs from the one in the ListAttribute on the
                                // saFiles property.
                                return new ListAttribute("IdxMetadataMsg.SAFile");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns attributes(C# or IMWS attribute) of the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {   
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
}
