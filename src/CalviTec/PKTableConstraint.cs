/*
 * Describes one primary-key constraint entry: a constraint name, a local column name and a nested
 * DepTable object. It uses the same store-and-flag properties and id dispatch as DBTable: each
 * setter writes a private field and raises a public flag, and the CSMessageBase overrides find a
 * field by the id's last decimal digit, then by its full value. Its three ids end in 4, 5 and 8,
 * so each case of the dispatch switch holds exactly one field. None of its fields is a list, so
 * getElementInstance has nothing to create.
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
[XmlRootAttribute("Ida_PKTableConstraint", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class PKTableConstraint:CSMessageBase
{
    
    /// <summary>
    /// The spelling consraintName is shared by the property, getNameToFieldId and both Fdef sites.
    /// Changing it in one place and not the others would break lookups by name.
    /// </summary>
    private string consraintNameField;

    public bool consraintNameFieldSpecified;

    /// <summary>
    /// Single nested object rather than a list. While it is null, getFieldValue substitutes a new
    /// DepTable.
    /// </summary>
    private DepTable depTableField;

    public bool depTableFieldSpecified;

    private string localColumnNameField;

    public bool localColumnNameFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string consraintName
    {
        get
        {
            return this.consraintNameField;
        }
        set
        {
            this.consraintNameField = value;
            // Raised for any assigned text, null included.
            consraintNameFieldSpecified = true;
        }
    }

    public bool isconsraintNameSet
    {
        get
        {
            return consraintNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public DepTable depTable
    {
        get
        {
            return this.depTableField;
        }
        set
        {
            this.depTableField = value;
            // Raised even when null is assigned, yet getFieldValue still reports false while the
            // reference is null.
            depTableFieldSpecified = true;
        }
    }

    public bool isdepTableSet
    {
        get
        {
            return depTableFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string localColumnName
    {
        get
        {
            return this.localColumnNameField;
        }
        set
        {
            this.localColumnNameField = value;
            // Raised for any assigned column name, null included.
            localColumnNameFieldSpecified = true;
        }
    }

    public bool islocalColumnNameSet
    {
        get
        {
            return localColumnNameFieldSpecified;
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
         return new Cdef("PKTableConstraint", "CalviTec", 380067024);
    }
            
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns its flag. When depTable is null the
    /// caller receives a new, empty DepTable and false, so it gets an object but is told the field
    /// is unset. The two strings come back as stored, possibly null. Unknown ids leave fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            // 8509644 % 10 is 4, the only id in this class ending in 4.
            case 4:
            {
                if ((fieldId == 8509644))
                {
                    fieldValue = this.localColumnName;
                    return this.localColumnNameFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                if ((fieldId == 11991295))
                {
                    if ((this.depTable == null))
                    {
                        // Each call makes a separate DepTable, and filling it in does not attach
                        // it here, because depTable stays null.
                        fieldValue = new DepTable();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.depTable;
                        return this.depTableFieldSpecified;
                    }
                }
                return false;
            }
            case 8:
            {
                if ((fieldId == 7028218))
                {
                    fieldValue = this.consraintName;
                    return this.consraintNameFieldSpecified;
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
    /// Casts fieldValue to the field's type and assigns it through the property, which raises the
    /// flag. A wrong type throws InvalidCastException, and null is accepted and counts as set. Ids
    /// with no case here, such as 0, change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 4:
            {
                if ((fieldId == 8509644))
                {
                    this.localColumnName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            case 5:
            {
                if ((fieldId == 11991295))
                {
                    this.depTable = ((DepTable)(fieldValue));
                    return;
                }
                return;
            }
            case 8:
            {
                if ((fieldId == 7028218))
                {
                    this.consraintName = ((string)(fieldValue));
                }
                return;
            }
        }
    }

    /// <summary>
    /// The switch has only a default, so the result is null for every id. This class has no list
    /// field whose items would need creating.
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
    /// Exact, case-sensitive name match. An unknown name or null returns 0, which no id-based
    /// method in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "consraintName":
            {
                return 7028218;
            }
            case "depTable":
            {
                return 11991295;
            }
            case "localColumnName":
            {
                return 8509644;
            }
            default:
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// depTable is described as Object with the first boolean false, unlike DBTable's Object
    /// fields, which are lists and carry true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 4:
            {
                if ((fieldId == 8509644))
                {
                    return new Fdef("localColumnName", PrimitiveType.String,8509644, false, false);
                }
                return null;
            }
            case 5:
            {
                if ((fieldId == 11991295))
                {
                    return new Fdef("depTable", PrimitiveType.Object,11991295, false, false);
                }
                return null;
            }
            case 8:
            {
                if ((fieldId == 7028218))
                {
                    return new Fdef("consraintName", PrimitiveType.String,7028218, false, false);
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
        // Fresh list on each call. Both strings come before depTable, an order that differs from
        // the declaration and name-lookup order.
        return new List<Fdef>{
                new Fdef("consraintName", PrimitiveType.String, 7028218, false, false), 
                new Fdef("localColumnName", PrimitiveType.String, 8509644, false, false), 
                new Fdef("depTable", PrimitiveType.Object, 11991295, false, false)
        }
        ;
    }

    /// <summary>
    /// String fields answer XmlAttribute and DataMember, and depTable answers XmlElement and
    /// DataMember. Any other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 4:
            {
                if ((fieldId == 8509644))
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
            case 5:
            {
                if ((fieldId == 11991295))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            // No element name is passed, matching the XmlElement on the depTable
                            // property, which also gives none.
                            return new  System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.DataMember:
                        {
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                // An id ending in 5 that is not depTable breaks out to the final return null.
                break;
            }
            case 8:
            {
                if ((fieldId == 7028218))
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
        return null;
    }

    /// <summary>
    /// Same three class-level kinds as DBTable, with the root element name Ida_PKTableConstraint.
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
                return new  System.Xml.Serialization.XmlRootAttribute("Ida_PKTableConstraint") { Namespace="", IsNullable=false };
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
