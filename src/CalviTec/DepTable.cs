/*
 * Holds three optional string values, userName, tableName and columnName, and exposes them two
 * ways: as ordinary properties and through the numeric field-ID methods inherited from
 * CSMessageBase. Every property setter also raises a matching Specified flag, so a value counts as
 * present once it has been assigned, even when the value is null. The ID-based methods read, write
 * and describe a field by switching on fieldId modulo XmlManagedMsg.Cdef.UNIQUE_ID_RADIX and then
 * comparing the exact ID. getNameToFieldId supplies those IDs from field names. No field is a
 * list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;

namespace CalviTec
{
    # region __CLASS__ DepTable
    /// <summary>
    /// The Ida_DepTable root name, empty namespace and IsNullable false declared here are rebuilt
    /// by hand in getClassAttribute, so the two places have to be kept in step.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DepTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DepTable  : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start null, and reading them never touches the Specified flags; only
        /// the property setters raise those flags.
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
                // The flag is raised on every assignment, null included, and getFieldValue later
                // returns this flag as its presence result.
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of userNameFieldSpecified. The setter body is empty, so
        /// assigning false here leaves the flag set; only writing the public field clears it.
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
        /// The field is public, so code outside the class can change presence directly. Nothing in
        /// this class sets it back to false once a setter has run.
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
        /// Builds a new descriptor on each call, carrying the class name, the namespace and a fixed
        /// class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DepTable", "CalviTec", 378625311);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns that field's Specified flag, so true means
        /// present, not non-null. An ID that matches no field leaves fieldValue untouched and
        /// returns false. For example, getNameToFieldId("other") gives 0, its remainder is 0, and
        /// no case handles 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a bucket; the exact comparison below picks the field. This
            // is how 7771001 and 8267521 share case 1 yet stay distinct. A negative ID leaves a
            // negative remainder in C#, which matches no case.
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
        /// Assigns through the properties, so each write also raises the field's flag. The value is
        /// cast to string: null passes and marks the field present, a non-string value throws
        /// InvalidCastException, and an unknown ID is ignored without error.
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
        /// Always returns null, because there is no list field whose elements would need instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Cdef.UNIQUE_ID_RADIX)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively. Any other name, including a differently cased one or
        /// null, gives 0, and 0 reaches no field in the ID-based methods.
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
        /// Returns a newly built copy of the matching entry from getAllFields, or null when the ID
        /// matches no field.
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
        /// Builds a new list on each call, in userName, tableName, columnName order, so a caller
        /// may change it without affecting later calls.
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
        /// Returns a new attribute instance on each call. XmlAttribute mirrors the declaration on
        /// each property, and IMWSDataMember is also answered. Any other attribute kind, or an
        /// unknown ID, gives null.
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
        /// Each case builds a new attribute object. Attribute kinds that are not listed return
        /// null.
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
                        var attValue = new System.Xml.Serialization.XmlRootAttribute("Ida_DepTable");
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
    #endregion __CLASS__ DepTable
}
