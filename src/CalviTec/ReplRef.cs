/*
 * Describes a foreign-key constraint. FKTableConstraint holds a constraint name and a local column
 * name as XML attributes, plus a nested RefTable element; RefTable holds a user name, a table name
 * and a column name. Both classes expose their values as properties whose setters raise a
 * Specified flag. Both implement CSMessageBase's field-ID methods by switching on the ID's
 * remainder modulo XmlManagedMsg.Cdef.UNIQUE_ID_RADIX and then matching the exact ID. The IDs
 * RefTable uses also appear in DepTable, so an ID names a field only within its own class.
 */
using System;
using System.Collections.Generic;

namespace CalviTec
{
    # region __CLASS__ RefTable
    /// <summary>
    /// The root name Ida_RefTable is restated in getClassAttribute, so a rename has to change both
    /// places.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RefTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefTable  : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields for the three attributes start null, and their fields start
        /// unspecified.
        /// </summary>
        private string userNameField;

        private string tableNameField;

        private string columnNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // Presence is set on any assignment, so after userName = null, getFieldValue still
                // reports the field as present.
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; to clear presence, write userNameFieldSpecified itself.
        /// </summary>
        public Boolean isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This public field is the only way shown to turn presence off again.
        /// </summary>
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                // tableName follows the same rule: any assignment, null included, marks it
                // present.
                this.tableNameFieldSpecified = true;
            }
        }
        
        public Boolean istableNameSet
        {
            get
            {
                return this.tableNameFieldSpecified;
            }
            set
            {}
        }
        
        public bool tableNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                // columnName follows the same rule as the other two strings.
                this.columnNameFieldSpecified = true;
            }
        }
        
        public Boolean iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {}
        }
        
        public bool columnNameFieldSpecified;

        
        /// <summary>
        /// Builds a new descriptor on each call, with a fixed class name, namespace and class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefTable", "CalviTec", 382819099);
        }
        
        /// <summary>
        /// Returns presence, not non-nullness. A field set to null returns null in fieldValue with
        /// true, while a field never set returns null with false. Unmatched IDs leave fieldValue as
        /// it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact comparison picks the field. tableName and
            // columnName share case 1 and are separated only by the if/else below.
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 1:
                    if(fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    else if(fieldId == 8267521)
                    {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. Unmatched IDs are ignored, and a
        /// non-string value throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 1:
                    if(fieldId == 7771001)
                    {
                        this.tableName = (string)fieldValue;
                    }
                    else if(fieldId == 8267521)
                    {
                        this.columnName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// RefTable has no list fields, so there is nothing to instantiate and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Looks up names case-sensitively and returns 0 for anything else, including null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userName":
                    return 1768694;
                case "tableName":
                    return 7771001;
                case "columnName":
                    return 8267521;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call; it must match the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 1:
                    if(fieldId == 7771001)
                    {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false,false);
                    }
                    else if(fieldId == 8267521)
                    {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false,false);
                    }
                    break;
                case 4:
                    if(fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in userName, tableName, columnName order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDef = new List<XmlManagedMsg.Fdef>();
            
            fieldDef.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false,false));
            fieldDef.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false,false));
            fieldDef.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false,false));
            
            return fieldDef;
        }
        
        /// <summary>
        /// Each string field answers XmlAttribute and IMWSDataMember with new instances. Any other
        /// attribute kind or ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %  XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 1:
                    if(fieldId == 7771001)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var attValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    else if(fieldId == 8267521)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var attValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var attValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    break;
            }
                return null;
        }
        /// <summary>
        /// Restates the class declaration's root name, empty namespace and IsNullable false; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    {
                        var attValue = new System.SerializableAttribute();
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attValue = new System.Xml.Serialization.XmlRootAttribute("Ida_RefTable");
                        attValue.Namespace = "";
                        attValue.IsNullable = false;
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContact:
                    {
                        var attValue = new XmlManagedMsg.IMWSDataContract();
                        return attValue;
                    }
                default: 
                    break;
            }
            return null;
        }
    }
    #endregion __CLASS__ RefTable
    
    # region __CLASS__ FKTableConstraint
    /// <summary>
    /// The root name Ida_FKTableConstraint declared here is matched by the XmlRoot case in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FKTableConstraint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FKTableConstraint  : CSMessageBase
    {
        
        /// <summary>
        /// consraintName and localColumnName are written as XML attributes. refTable holds a whole
        /// RefTable, so it is written as a child element.
        /// </summary>
        private string consraintNameField;

        private string localColumnNameField;

        /// <summary>
        /// Holds the RefTable reference as given. Assigning one shares it, so later changes to that
        /// RefTable show through here.
        /// </summary>
        private RefTable refTableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consraintName
        {
            get
            {
                return this.consraintNameField;
            }
            set
            {
                this.consraintNameField = value;
                // Any assignment marks consraintName present, even when the value is null.
                this.consraintNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property are ignored; use the public field
        /// to change presence.
        /// </summary>
        public Boolean isconsraintNameSet
        {
            get
            {
                return this.consraintNameFieldSpecified;
            }
            set
            {}
        }
        
        public bool consraintNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localColumnName
        {
            get
            {
                return this.localColumnNameField;
            }
            set
            {
                this.localColumnNameField = value;
                // localColumnName follows the same presence rule as consraintName.
                this.localColumnNameFieldSpecified = true;
            }
        }
        
        public Boolean islocalColumnNameSet
        {
            get
            {
                return this.localColumnNameFieldSpecified;
            }
            set
            {}
        }
        
        public bool localColumnNameFieldSpecified;
        
        /// <summary>
        /// Unlike the two string fields, this one is an unqualified XML element. With no name
        /// given, XmlSerializer names the element after the property, and RefTable's own fields
        /// appear as attributes on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefTable refTable
        {
            get
            {
                return this.refTableField;
            }
            set
            {
                this.refTableField = value;
                // The flag is raised even when the RefTable assigned is null.
                this.refTableFieldSpecified = true;
            }
        }
        
        public Boolean isrefTableSet
        {
            get
            {
                return this.refTableFieldSpecified;
            }
            set
            {}
        }
        
        public bool refTableFieldSpecified;

        
        /// <summary>
        /// Builds a new descriptor on each call, with a fixed class name, namespace and class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FKTableConstraint", "CalviTec", 369406150);
        }
        
        /// <summary>
        /// Three buckets hold one field each. For refTable, a non-null reference is handed out as
        /// the same object along with its flag. The two strings return their stored value and flag
        /// as they are. Unmatched IDs leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 3:
                    if(fieldId == 16185083)
                    {
                        // This check runs before the flag is read. So refTable = null followed by
                        // a read outputs a new empty RefTable and reports false, even though
                        // refTableFieldSpecified is true, and callers never receive null for this
                        // field.
                        if (this.refTable == null) {
                            fieldValue = new RefTable();
                             return false;
                        }

                        fieldValue = this.refTable;
                        return this.refTableFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 8509644)
                    {
                        fieldValue = this.localColumnName;
                        return this.localColumnNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 7028218)
                    {
                        fieldValue = this.consraintName;
                        return this.consraintNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts per field: RefTable for refTable and string for the other two. A value of the
        /// wrong type throws InvalidCastException, while null is accepted and marks the field
        /// present. Unmatched IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 3:
                    if(fieldId == 16185083)
                    {
                        this.refTable = (RefTable)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 8509644)
                    {
                        this.localColumnName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 7028218)
                    {
                        this.consraintName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, because refTable is a single nested object rather than a
        /// list, so there is no element type to create here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three names to IDs case-sensitively. Other names, null included, give 0, which
        /// reaches no case in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "consraintName":
                    return 7028218;
                case "localColumnName":
                    return 8509644;
                case "refTable":
                    return 16185083;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each definition must match its entry in getAllFields; an unmatched ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 3:
                    if(fieldId == 16185083)
                    {
                        return new XmlManagedMsg.Fdef("refTable", XmlManagedMsg.PrimitiveType.ARRAY, 16185083, false,false);
                    }
                    break;
                case 4:
                    if(fieldId == 8509644)
                    {
                        return new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.STRING, 8509644, false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 7028218)
                    {
                        return new XmlManagedMsg.Fdef("consraintName", XmlManagedMsg.PrimitiveType.STRING, 7028218, false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in consraintName, localColumnName, refTable order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDef = new List<XmlManagedMsg.Fdef>();
            
            fieldDef.Add(new XmlManagedMsg.Fdef("consraintName", XmlManagedMsg.PrimitiveType.STRING, 7028218, false,false));
            fieldDef.Add(new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.STRING, 8509644, false,false));
            fieldDef.Add(new XmlManagedMsg.Fdef("refTable", XmlManagedMsg.PrimitiveType.ARRAY, 16185083, false,false));
            
            return fieldDef;
        }
        
        /// <summary>
        /// refTable reports XmlElement, and the two string fields report XmlAttribute, each
        /// mirroring its property declaration. Every field also reports IMWSDataMember. Other
        /// attribute kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %  XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
                case 3:
                    if(fieldId == 16185083)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // No name argument is passed, so the element name is left to
                                    // the serializer's default, the same as on the property
                                    // declaration.
                                    var attValue = new System.Xml.Serialization.XmlElementAttribute();
                                    attValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 8509644)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var attValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 7028218)
                    {
                       switch(attributeName)
                       {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var attValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attValue;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var attValue = new XmlManagedMsg.IMWSDataMember();
                                    return attValue;
                                }
                            default: 
                                break;
                        }

                        return null;
                    }
                    break;
            }
                return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new objects; the XmlRoot case matches the
        /// declaration on the class, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    {
                        var attValue = new System.SerializableAttribute();
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attValue = new System.Xml.Serialization.XmlRootAttribute("Ida_FKTableConstraint");
                        attValue.Namespace = "";
                        attValue.IsNullable = false;
                        return attValue;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContact:
                    {
                        var attValue = new XmlManagedMsg.IMWSDataContract();
                        return attValue;
                    }
                default: 
                    break;
            }
            return null;
        }
    }
    #endregion __CLASS__ FKTableConstraint
}
