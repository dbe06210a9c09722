/*
 * Pairs an enum-typed type with an optional list of EntityItem entries. type is written as an XML
 * attribute and the list as repeated XML elements, and both are reachable by property or by
 * numeric field id. Each setter raises a Specified flag that getFieldValue returns. For the list,
 * a null reference also reads as absent and is replaced by a new empty list in the output.
 * getElementInstance supplies a fresh EntityItem for the list id, so a caller can build list
 * entries by field id.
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
[System.Xml.Serialization.XmlRootAttribute("App_SubclientContent", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SubclientContent : CSMessageBase
{

    private CONTENT_TYPE typeField;
    
    public bool typeFieldSpecified = false;

    /// <summary>
    /// Held by reference and never created here, so it stays null until assigned through
    /// contentName or setFieldValue.
    /// </summary>
    private List<EntityItem> contentNameField;
    
    public bool contentNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CONTENT_TYPE type
    {
        get => this.typeField;
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get => this.typeFieldSpecified;
        set { }
    }
    
    /// <summary>
    /// An XmlElement attribute on a list makes XmlSerializer write each item as its own contentName
    /// element, with no wrapping element.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.EntityItem")]
    [System.Xml.Serialization.XmlElementAttribute("contentName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<EntityItem> contentName
    {
        get => this.contentNameField;
        set
        {
            this.contentNameField = value;
            this.contentNameFieldSpecified = true;
        }
    }

    public bool iscontentNameSet
    {
        get => this.contentNameFieldSpecified;
        set { }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("SubclientContent","AppDataContract", 507362318);	
    }

    /// <summary>
    /// Example: id 13319844 gives remainder 4. With contentName null, the caller receives a new
    /// empty List&lt;EntityItem&gt; and false; otherwise it gets the stored list itself and its
    /// flag. The empty list is not stored, so adding to it leaves this object unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
        case 0:        
            if (fieldId == 3575610) //type
            {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            return false;
        case 4: 
            if (fieldId == 13319844) //contentName
            {
                if (this.contentName == null) {
                    fieldValue = new List<EntityItem>() ;
                    return false;
                }
                fieldValue = this.contentName;
                return this.contentNameFieldSpecified;
            }
            return false;
        default: 
            return false;
        }
    }
    
    /// <summary>
    /// The list is assigned by reference, so later changes to the caller's list show here. A null
    /// cast to the enum type throws, while a null list is accepted and marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 0:        
            if (fieldId == 3575610)
            {
                this.type = (CONTENT_TYPE) fieldValue;
            }
            break;
        case 4: 
            if (fieldId == 13319844)
            {
                this.contentName = (List<EntityItem>) fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns a new EntityItem only for the contentName id; every other id, including the enum
    /// field's, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        case 4: 
            if (fieldId == 13319844)
            {
                return new EntityItem();
            }
            return null;
        default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Unknown names give 0. In the other methods 0 % 10 enters case 0, but 0 differs from 3575610,
    /// so nothing matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "type":
            return 3575610;
        case "contentName":
            return 13319844;
        default:
            return 0;
        }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 0:        
            if (fieldId == 3575610)
            {
                // Only this field passes true as the last argument, and only contentName passes
                // true as the fourth; getAllFields repeats both calls unchanged.
                return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
            }
            return null;
        case 4: 
            if (fieldId == 13319844)
            {
                return new Fdef("contentName", PrimitiveType.Object, 13319844, true, false);
            }
            return null;
        default: 
            return null;
        }
    }
    
    public override List<Fdef> getAllFields()
    {
        List<Fdef> lFdef = new List<Fdef>();
        lFdef.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
        lFdef.Add(new Fdef("contentName", PrimitiveType.Object, 13319844, true, false));
        return lFdef;
    }
    
    /// <summary>
    /// type is an XML attribute and contentName an element list, so only contentName answers
    /// XElement and IList. Each branch returns null for kinds it does not handle.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 0:        
            if (fieldId == 3575610) // type
            {
                switch(attributeName) {
                case AttributeEnum.XAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break;
        case 4: 
            if (fieldId == 13319844) // contentName
            {
                switch(attributeName) {
                case AttributeEnum.XElement:
                    return new System.Xml.Serialization.XmlElementAttribute("contentName") {
                			Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IList:
                    return new ListAttribute("AppMsg.EntityItem");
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
    /// Builds new attribute objects that mirror the class-level declarations; any other kind gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName) {
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_SubclientContent") {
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
