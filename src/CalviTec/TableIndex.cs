/*
 * Describes one index entry of a table: an index name, an integer type and a column name. Each
 * value is stored in a private field with a public flag that its property setter raises, and
 * CSMessageBase's generic accessors reach it through numeric ids. The ids end in 7, 0 and 1, so
 * each case of the last-digit switch holds one field. Unlike the strings, type is a value type: it
 * reads 0 before any assignment, and only its flag tells an unset 0 from an assigned 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec {
/// <remarks/>
[System.SerializableAttribute()]
[XmlRootAttribute("Ida_TableIndex", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class TableIndex: CSMessageBase
{
    
    /// <summary>
    /// Index name, null until assigned.
    /// </summary>
    private string nameField;

    public bool nameFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, because an int field is zero-initialised.
    /// </summary>
    private int typeField;

    public bool typeFieldSpecified;

    /// <summary>
    /// Column name text, null until assigned.
    /// </summary>
    private string columnNameField;

    public bool columnNameFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            // Assigning 0 still raises typeFieldSpecified, so an explicit 0 differs from the
            // default.
            typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
            return typeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string columnName
    {
        get
        {
            return this.columnNameField;
        }
        set
        {
            this.columnNameField = value;
            columnNameFieldSpecified = true;
        }
    }

    public bool iscolumnNameSet
    {
        get
        {
            return columnNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// New Cdef on each call with the class name, namespace string and a fixed number passed
    /// through as is.
    /// </summary>
    public override Cdef getClassDef() 
    {
         return new Cdef("TableIndex", "CalviTec", 384633284);
    }
            
    /// <summary>
    /// Writes the field's value into fieldValue and returns its flag. type is boxed into a new
    /// object, while the strings come back as stored, possibly null. Unknown ids leave fieldValue
    /// untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            // 3575610 % 10 is 0. The 0 that getNameToFieldId returns for an unknown name also
            // lands here, fails the comparison and returns false.
            case 0:
            {
                if ((fieldId == 3575610))
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            }
            // 8267521 % 10 is 1, the columnName id.
            case 1:
            {
                if ((fieldId == 8267521))
                {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                return false;
            }
            // 3373707 % 10 is 7, the name id.
            case 7:
            {
                if ((fieldId == 3373707))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
        }
    }

    /// <summary>
    /// Assigns through the properties, so each matched id raises its flag. The (int) cast unboxes:
    /// null throws NullReferenceException, and a boxed value of any other type, such as a long,
    /// throws InvalidCastException. The string fields instead accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 3575610))
                {
                    this.type = ((int)(fieldValue));
                    return;
                }
                return;
            }
            case 1:
            {
                if ((fieldId == 8267521))
                {
                    this.columnName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            case 7:
            {
                if ((fieldId == 3373707))
                {
                    this.name = ((string)(fieldValue));
                }
                return;
            }
        }
    }

    /// <summary>
    /// Only a default case exists, so every id gives null. None of the three fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Exact, case-sensitive match. Unknown names and null return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "name":
            {
                return 3373707;
            }
            case "type":
            {
                return 3575610;
            }
            case "columnName":
            {
                return 8267521;
            }
            default:
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// type is the only Int32 field. The other two are String, and all three carry false for both
    /// booleans.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 3575610))
                {
                    return new Fdef("type", PrimitiveType.Int32,3575610, false, false);
                }
                return null;
            }
            case 1:
            {
                if ((fieldId == 8267521))
                {
                    return new Fdef("columnName", PrimitiveType.String,8267521, false, false);
                }
                return null;
            }
            case 7:
            {
                if ((fieldId == 3373707))
                {
                    return new Fdef("name", PrimitiveType.String,3373707, false, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Fresh list on each call, in the order name, type, columnName.
        return new List<Fdef>{
                new Fdef("name", PrimitiveType.String, 3373707, false, false), 
                new Fdef("type", PrimitiveType.Int32, 3575610, false, false), 
                new Fdef("columnName", PrimitiveType.String, 8267521, false, false)
        }
        ;
    }

    /// <summary>
    /// All three fields are XML attributes, so each answers only XmlAttribute and DataMember. Any
    /// other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
            {
                if ((fieldId == 3575610))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            }
            case 1:
            {
                if ((fieldId == 8267521))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 3373707))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            }
        }
        // Reached by the break paths and by last digits with no case.
        return null;
    }

    /// <summary>
    /// Same three class-level kinds as the other message classes, with the root element name
    /// Ida_TableIndex and any other kind giving null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
            {
                return new  System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new  System.Xml.Serialization.XmlRootAttribute("Ida_TableIndex") { Namespace="", IsNullable=false };
            }
            case AttributeEnum.DataContract:
            {
                return new  XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
