/*
 * Wraps two optional child objects, a database info and a file-group info, as unqualified XML
 * elements of a CSMessageBase message. Both are reachable by property and by numeric field id.
 * Assigning either property stores the reference and sets its Specified flag. getFieldValue
 * reports that flag but also treats a null reference as absent. The id methods pick a branch by
 * fieldId % 10 and then check the full id, and getFieldDef and getAllFields mark both fields as
 * PrimitiveType.Object.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MSSQLInfo : CSMessageBase
{

    private MSSQLDBInfo dbContentField;

    /// <summary>
    /// Set true by any assignment through dbContent, null included; getFieldValue still reports
    /// false while the reference is null.
    /// </summary>
    public bool dbContentFieldSpecified = false;

    private MSSQLFFGInfo fileGroupContentField;

    public bool fileGroupContentFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MSSQLDBInfo dbContent
    {
        get => this.dbContentField;
        set
        {
            this.dbContentField = value;
            this.dbContentFieldSpecified = true;
        }
    }

    public bool isdbContentSet
    {
        get => this.dbContentFieldSpecified;
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MSSQLFFGInfo fileGroupContent
    {
        get => this.fileGroupContentField;
        set
        {
            this.fileGroupContentField = value;
            this.fileGroupContentFieldSpecified = true;
        }
    }

    public bool isfileGroupContentSet
    {
        get => this.fileGroupContentFieldSpecified;
        set { }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("MSSQLInfo","AppDataContract", 516326166);	
    }

    /// <summary>
    /// For a null child it writes a new empty instance into fieldValue and returns false, so a
    /// matched id never yields null. Example: after dbContent = null the flag is true, yet id
    /// 14571035 (remainder 5) yields a fresh MSSQLDBInfo and false. The fresh instance is not
    /// stored back, and unknown ids leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
        case 5:        
            if (fieldId == 14571035) //dbContent
            {
                if (this.dbContent == null) {
                    fieldValue = new MSSQLDBInfo();
                    return false;
                }
                fieldValue = this.dbContent;
                return this.dbContentFieldSpecified;
            }
            return false;
        // 936086 % 10 is 6, which is why fileGroupContent is handled under this case in every id
        // switch.
        case 6: 
            if (fieldId == 936086) //fileGroupContent
            {
                if (this.fileGroupContent == null) {
                    fieldValue = new MSSQLFFGInfo();
                    return false;
                }
                fieldValue = this.fileGroupContent;
                return this.fileGroupContentFieldSpecified;
            }
            return false;
        default: 
            return false;
        }
    }
    
    /// <summary>
    /// The reference casts accept null, which clears the child but still marks it specified; a
    /// value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 5:        
            if (fieldId == 14571035)
            {
                this.dbContent = (MSSQLDBInfo) fieldValue;
            }
            break;
        case 6: 
            if (fieldId == 936086)
            {
                this.fileGroupContent = (MSSQLFFGInfo) fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Both fields are single objects rather than lists, so no element instance is ever produced.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match; unknown names give 0, and 0 % 10 reaches no case in the other
    /// id methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "dbContent":
            return 14571035;
        case "fileGroupContent":
            return 936086;
        default:
            return 0;
        }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 5:        
            if (fieldId == 14571035)
            {
                return new Fdef("dbContent", PrimitiveType.Object, 14571035, false, false);
            }
            return null;
        case 6: 
            if (fieldId == 936086)
            {
                return new Fdef("fileGroupContent", PrimitiveType.Object, 936086, false, false);
            }
            return null;
        default: 
            return null;
        }
    }
    
    public override List<Fdef> getAllFields()
    {
        List<Fdef> lFdef = new List<Fdef>();
        lFdef.Add(new Fdef("dbContent", PrimitiveType.Object, 14571035, false, false));
        lFdef.Add(new Fdef("fileGroupContent", PrimitiveType.Object, 936086, false, false));
        return lFdef;
    }
    
    /// <summary>
    /// Both fields serialize as unqualified XML elements, so only XElement and IMWSDataMember are
    /// answered. Other kinds return null, and ids that match a remainder but not the full value
    /// reach the break and the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 5:        
            if (fieldId == 14571035) // dbContent
            {
                switch(attributeName) {
                case AttributeEnum.XElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                			Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break;
        case 6: 
            if (fieldId == 936086) // fileGroupContent
            {
                switch(attributeName) {
                case AttributeEnum.XElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                			Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break;
        default: return null;
        }
        return null;
    }
    
    /// <summary>
    /// Returns new attribute objects that mirror the class-level declarations; kinds not listed
    /// give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName) {
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo") {
					Namespace = "", IsNullable = false
				};
	case AttributeEnum.IMWSDataContract:
		return new IMWSDataContract();
	default:
		return null;
	}
    }
    
    }
    
}
