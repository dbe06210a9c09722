/*
 * Defines two message contracts: a paging block with total records, page number and page size, and
 * a sorting block with a CCContentDiscoveryFilterField column and an integer order. Each can be
 * read and written through ordinary properties or by numeric field id. Every property setter
 * stores the value and raises a matching flag, so getFieldValue can report whether a field was
 * ever assigned, and setFieldValue writes through those same setters. The id-based methods route
 * first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same ids, so changing a field's id means changing it in every
 * one of them. getClassAttribute and getFieldAttribute rebuild, on each call, attribute objects
 * that correspond to those declared on the classes and properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;



/// <summary>
/// Paging message with three Int64 values. Each value is an XML attribute and a data member, and
/// each is paired with a public flag that records whether it has been assigned.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoveryPaging", Namespace="", IsNullable=false)]
[DataContract()]
[Serializable()]
public class CCContentDiscoveryPaging : CSMessageBase
{

    /// <summary>
    /// Holds 0 until assigned, so a read before any assignment gives 0 with
    /// totalRecordsFieldSpecified still false.
    /// </summary>
    private long totalRecordsField;

    /// <summary>
    /// Becomes true on the first assignment through totalRecords, directly or via setFieldValue,
    /// and nothing in this class clears it. Because the field is public, writing it directly
    /// changes what getFieldValue and istotalRecordsSet report without touching the stored value.
    /// </summary>
    public bool totalRecordsFieldSpecified;

    private long pageNumberField;

    public bool pageNumberFieldSpecified;

    private long pageSizeField;

    public bool pageSizeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long totalRecords
    { 
        get 
        {
            return this.totalRecordsField;
        }
        set
        {
            this.totalRecordsField = value;
            // Any assigned value marks the field as set, including 0. An explicit 0 can therefore
            // be told apart from the unset default.
            this.totalRecordsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing false
    /// here does not unset the field.
    /// </summary>
    public bool istotalRecordsSet
    {
        get
        {
            return this.totalRecordsFieldSpecified;
        }
        set
        {
        }
    }    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long pageNumber
    { 
        get 
        {
            return this.pageNumberField;
        }
        set
        {
            this.pageNumberField = value;
            this.pageNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as istotalRecordsSet: the getter exposes pageNumberFieldSpecified and
    /// assignments are ignored.
    /// </summary>
    public bool ispageNumberSet
    {
        get
        {
            return this.pageNumberFieldSpecified;
        }
        set
        {
        }
    }    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long pageSize
    { 
        get 
        {
            return this.pageSizeField;
        }
        set
        {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as istotalRecordsSet: the getter exposes pageSizeFieldSpecified and assignments
    /// are ignored.
    /// </summary>
    public bool ispageSizeSet
    {
        get
        {
            return this.pageSizeFieldSpecified;
        }
        set
        {
        }
    }    
    /// <summary>
    /// Method to return class definition for dynamic handling
    /// </summary>
    /// 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric class id is passed as-is to Cdef; no other member of this class refers to
        // it.
        return new XmlManagedMsg.Cdef("CCContentDiscoveryPaging", "AppDataContract", 504206371);
    }

        /// <summary>
        /// Returns the primitive value of a field, given the FieldID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Routes on the last decimal digit of the id. pageSize (3790640) ends in 0, so it is
            // alone in the first bucket, while totalRecords (10249822) and pageNumber (3916472)
            // both end in 2 and share the second inner switch. A negative id gives a negative
            // remainder in C# and falls to the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3790640:
                        {
                            {
                             // fieldValue is written for a known id even when the field was never
                             // set, so a caller gets a boxed long 0 and must use the return value
                             // to tell unset from zero.
                             fieldValue = pageSize;
                             return pageSizeFieldSpecified;
                            }
                        }
                        
                        default:
                        {
                        // An id with the right last digit but no exact match leaves fieldValue
                        // untouched and returns false, the same result as a known field that is
                        // unset.
                        return false;
                        }
                    } 
                    
                case 2:
                    switch (fieldId)
                    {
                        
                        case 10249822:
                        {
                            {
                             fieldValue = totalRecords;
                             return totalRecordsFieldSpecified;
                            }
                        }
                        
                        case 3916472:
                        {
                            {
                             fieldValue = pageNumber;
                             return pageNumberFieldSpecified;
                            }
                        }
                        
                        default:
                        {
                        return false;
                        }
                    } 
                    
                default:
                {
                    // Remainders other than 0 and 2 cannot name any field of this class.
                    return false;}
            }    // End of switch (fieldId % 10)
        }

        /// <summary>
        /// Sets the Primitive value of a field, given the fieldid
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue. Unknown ids, including 0 from
            // getNameToFieldId, are ignored without an error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3790640:
                        {
                            {
                                // The cast unboxes, so fieldValue must be a boxed long: a boxed
                                // int throws InvalidCastException and null throws
                                // NullReferenceException. Assigning through the property also sets
                                // pageSizeFieldSpecified.
                                pageSize = (long)fieldValue;
                                break;
                            }
                        }
                        
                        default:
                        {break;}
                    } 
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        
                        case 10249822:
                        {
                            {
                                // Same unboxing rule as for pageSize. Writing through the property
                                // raises totalRecordsFieldSpecified even when the value is 0.
                                totalRecords = (long)fieldValue;
                                break;
                            }
                        }
                        
                        case 3916472:
                        {
                            {
                                // Same unboxing rule. Writing through the property raises
                                // pageNumberFieldSpecified.
                                pageNumber = (long)fieldValue;
                                break;
                            }
                        }
                        
                        default:
                        {break;}
                    } 
                    break;
                    
                default:
                {
                break;}
            }    // End of switch (fieldId % 10)
        }
    /// <summary>
    /// Returns a new instance for class / array type fields, given the FieldID
    /// (Overloaded method for this class only)
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns></returns>
    public override System.Object getElementInstance(int fieldId)
    {
        // No field of this class is a class or array type, so every id yields null.
        switch (fieldId % 10)
        {
            default:
            {
            return null;}
        }    // End of switch (fieldId % 10)
    }

    /// <summary>
    /// Returns a field Id given the field Name as string
    /// </summary>
    /// <param name="fieldName"></param>
    /// <returns>int</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match on the property names. Any other name, including null,
        // returns 0. Every id-based method rejects 0: its remainder is 0, but that inner switch
        // only accepts 3790640.
        switch (fieldName)
        {
            case "totalRecords":
            {
                return 10249822;
            }
            case "pageNumber":
            {
                return 3916472;
            }
            case "pageSize":
            {
                return 3790640;
            }
            default:
            {
                return 0;
            }
        }    // End of switch on strings
    }

    /// <summary>
    /// Returns the definition of a field given the field Id
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns>Fdef</returns>
    /// 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same routing as getFieldValue, with null for ids not in the table. Each Fdef here must
        // carry the same arguments as that field's entry in getAllFields.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    
                    case 3790640:
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            case 2:
                switch (fieldId)
                {
                    
                    case 10249822:
                    {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                    }
                    
                    case 3916472:
                    {
                        return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false);
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            default:
            {
            return null;}
        }    // End of switch (fieldId % 10)
    }
    
    /// <summary>
    /// Returns the list of all fields
    /// </summary>
    /// <returns>List<Fdef></returns>
    /// 
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on every call, so callers may modify it. Entries follow property
        // declaration order, not id order.
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
        fl.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false));
        fl.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false));
        fl.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));
        return fl;
        }

    /// <summary>
    /// Returns the field attribute for the field Id.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="attributeName"></param>
    /// <returns>System.Attribute</returns>
    /// 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns a new attribute object on every call, standing in for what each property
        // carries. XmlAttr gives an XmlAttributeAttribute, and DataMember gives an IMWSDataMember
        // rather than the DataMemberAttribute on the property. Any other attribute name, or an
        // unknown id, gives null.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    
                    case 3790640:
                    {
                        switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
        }
        // End of switch(attributeName)
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            case 2:
                switch (fieldId)
                {
                    
                    case 10249822:
                    {
                        switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
        }
        // End of switch(attributeName)
                    }
                    
                    case 3916472:
                    {
                        switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
        }
        // End of switch(attributeName)
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            default:
            {
            return null;}
        }    // End of switch (fieldId % 10)
    }

    /// <summary>
    /// Returns the class attribute for the attribute name specified.
    /// </summary>
    /// <param name="attributeName"></param>
    /// <returns></returns>
    /// 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes. The XmlRoot case repeats the element name, empty
        // namespace and IsNullable=false from the declaration above, so renaming one means
        // renaming the other. IMWSDataContract is returned in place of the DataContract attribute,
        // and any other name gives null.
        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoveryPaging") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        // End of switch(attributeName)
    }
}

/// <summary>
/// Sorting message: a column given as a CCContentDiscoveryFilterField value and an Int32 order.
/// Each has its own assigned flag, and the class uses the same id-based access and flag pattern as
/// the paging class.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoverySorting", Namespace="", IsNullable=false)]
[DataContract()]
[Serializable()]
public class CCContentDiscoverySorting : CSMessageBase
{

    /// <summary>
    /// Holds the enum's zero value until assigned, which getFieldValue still returns while
    /// sortColumnNameFieldSpecified is false.
    /// </summary>
    private CCContentDiscoveryFilterField sortColumnNameField;

    /// <summary>
    /// Raised by the sortColumnName setter and never cleared here. Being public, it can also be
    /// written directly.
    /// </summary>
    public bool sortColumnNameFieldSpecified;

    private int sortOrderField;

    /// <summary>
    /// Raised by the sortOrder setter and never cleared here. A sortOrder of 0 counts as set only
    /// once this is true.
    /// </summary>
    public bool sortOrderFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public CCContentDiscoveryFilterField sortColumnName
    { 
        get 
        {
            return this.sortColumnNameField;
        }
        set
        {
            this.sortColumnNameField = value;
            // Assigning the enum's zero value still marks the column as set.
            this.sortColumnNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The empty setter ignores assignments.
    /// </summary>
    public bool issortColumnNameSet
    {
        get
        {
            return this.sortColumnNameFieldSpecified;
        }
        set
        {
        }
    }    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int sortOrder
    { 
        get 
        {
            return this.sortOrderField;
        }
        set
        {
            this.sortOrderField = value;
            this.sortOrderFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of sortOrderFieldSpecified. Assignments are ignored.
    /// </summary>
    public bool issortOrderSet
    {
        get
        {
            return this.sortOrderFieldSpecified;
        }
        set
        {
        }
    }    
    /// <summary>
    /// Method to return class definition for dynamic handling
    /// </summary>
    /// 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric class id is passed as-is to Cdef and is not used by any other member here.
        return new XmlManagedMsg.Cdef("CCContentDiscoverySorting", "AppDataContract", 517696461);
    }

        /// <summary>
        /// Returns the primitive value of a field, given the FieldID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // sortOrder (6779984) ends in 4 and sortColumnName (8260415) ends in 5, so each field
            // has its own bucket and every other remainder returns false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        
                        case 6779984:
                        {
                            {
                             // sortOrder is boxed as int, unlike the paging fields, which are
                             // boxed as long.
                             fieldValue = sortOrder;
                             return sortOrderFieldSpecified;
                            }
                        }
                        
                        default:
                        {
                        return false;
                        }
                    } 
                    
                case 5:
                    switch (fieldId)
                    {
                        
                        case 8260415:
                        {
                            {
                             // The column is returned boxed as the enum type, not as its
                             // underlying integer.
                             fieldValue = sortColumnName;
                             return sortColumnNameFieldSpecified;
                            }
                        }
                        
                        default:
                        {
                        // An id ending in 5 other than 8260415 leaves fieldValue untouched.
                        return false;
                        }
                    } 
                    
                default:
                {
                    return false;}
            }    // End of switch (fieldId % 10)
        }

        /// <summary>
        /// Sets the Primitive value of a field, given the fieldid
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same routing as getFieldValue. Unknown ids are ignored without an error.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        
                        case 6779984:
                        {
                            {
                                // Unboxing requires a boxed int: a boxed long throws
                                // InvalidCastException and null throws NullReferenceException. The
                                // property setter raises sortOrderFieldSpecified.
                                sortOrder = (int)fieldValue;
                                break;
                            }
                        }
                        
                        default:
                        {break;}
                    } 
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        
                        case 8260415:
                        {
                            {
                                // Assigning through the property raises
                                // sortColumnNameFieldSpecified. A null fieldValue throws
                                // NullReferenceException.
                                sortColumnName = (AppDataContract.CCContentDiscoveryFilterField)fieldValue;
                                break;
                            }
                        }
                        
                        default:
                        {break;}
                    } 
                    break;
                    
                default:
                {
                break;}
            }    // End of switch (fieldId % 10)
        }
    /// <summary>
    /// Returns a new instance for class / array type fields, given the FieldID
    /// (Overloaded method for this class only)
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns></returns>
    public override System.Object getElementInstance(int fieldId)
    {
        // Neither field is a class or array type, so every id yields null.
        switch (fieldId % 10)
        {
            default:
            {
            return null;}
        }    // End of switch (fieldId % 10)
    }

    /// <summary>
    /// Returns a field Id given the field Name as string
    /// </summary>
    /// <param name="fieldName"></param>
    /// <returns>int</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match on the property names. Any other name, including null,
        // returns 0, and 0 matches no case in the id-based methods because its remainder 0 has no
        // bucket here.
        switch (fieldName)
        {
            case "sortColumnName":
            {
                return 8260415;
            }
            case "sortOrder":
            {
                return 6779984;
            }
            default:
            {
                return 0;
            }
        }    // End of switch on strings
    }

    /// <summary>
    /// Returns the definition of a field given the field Id
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns>Fdef</returns>
    /// 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same two-level routing as getFieldValue, with null for ids not in the table.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    
                    case 6779984:
                    {
                        return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Int32, 6779984, false, false);
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            case 5:
                switch (fieldId)
                {
                    
                    case 8260415:
                    {
                        // This is the only field typed PrimitiveType.Enum and the only one with
                        // true as the last Fdef argument. getAllFields uses the same arguments,
                        // and the two must stay in step.
                        return new XmlManagedMsg.Fdef("sortColumnName", XmlManagedMsg.PrimitiveType.Enum, 8260415, false, true);
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            default:
            {
            return null;}
        }    // End of switch (fieldId % 10)
    }
    
    /// <summary>
    /// Returns the list of all fields
    /// </summary>
    /// <returns>List<Fdef></returns>
    /// 
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on every call, in declaration order: sortColumnName, then sortOrder.
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
        fl.Add(new XmlManagedMsg.Fdef("sortColumnName", XmlManagedMsg.PrimitiveType.Enum, 8260415, false, true));
        fl.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Int32, 6779984, false, false));
        return fl;
        }

    /// <summary>
    /// Returns the field attribute for the field Id.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="attributeName"></param>
    /// <returns>System.Attribute</returns>
    /// 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Both fields answer XmlAttr and DataMember the same way, each with a new attribute
        // object. Other attribute names and unknown ids give null.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    
                    case 6779984:
                    {
                        switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
        }
        // End of switch(attributeName)
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            case 5:
                switch (fieldId)
                {
                    
                    case 8260415:
                    {
                        switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
        }
        // End of switch(attributeName)
                    }
                    
                    default:
                    {
                    return null;
                    }
                } 
                
            default:
            {
            return null;}
        }    // End of switch (fieldId % 10)
    }

    /// <summary>
    /// Returns the class attribute for the attribute name specified.
    /// </summary>
    /// <param name="attributeName"></param>
    /// <returns></returns>
    /// 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes. The XmlRoot case repeats the element name and
        // settings from the declaration above, so the two must be changed together. Any other name
        // gives null.
        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoverySorting") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        // End of switch(attributeName)
    }
}
}
