/*
 * Carries a single comments string, written as an XML attribute and a data-contract member, with a
 * flag its setter raises. The CSMessageBase id-keyed methods recognise only its one id, 1564148,
 * whose last digit 8 selects the only bucket in each switch. Any other id falls through to false
 * or null, or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DM2ContentIndexingDataContract
{
[Serializable()]
[XmlRootAttribute("DM2ContentIndexing_UserComments80", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class UserComments80 : CSMessageBase
{
    private string commentsField;

	/// <summary>
	/// Raised by any assignment to comments, null included, and never cleared by this class.
	/// </summary>
	public bool commentsFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string comments
    {
        get
        {
            return this.commentsField;
        }
        set
        {
            this.commentsField = value;
            this.commentsFieldSpecified = true;
        }
    }   
	/// <summary>
	/// The setter ignores its value, so the flag follows only the comments setter or the public
	/// field.
	/// </summary>
	public bool iscommentsSet
	{
		get
		{
			return this.commentsFieldSpecified;
		}
		set
		{
		}
	}
    
    /// <summary>
    /// Builds a new descriptor from the class name, the namespace and a fixed number on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UserComments80", "DM2ContentIndexingDataContract", 249023031);
    }

    /// <summary>
    /// Returns comments and its flag for 1564148; any other id returns false and leaves fieldValue
    /// as given.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
             case 8:
                switch(fieldId) {
                    case 1564148:
                        fieldValue = comments;
                        return commentsFieldSpecified;
                    default:
                        return false;
                }
        default:
                return false;
        }
    }

    /// <summary>
    /// A match raises the flag through the setter; a non-string value throws on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
             case 8:
                switch(fieldId) {
                    case 1564148:
                        comments = (string)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The only field is a string, so this always returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive: only the lowercase name matches, and anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
                case "comments":
                    return 1564148;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
             case 8:
                switch(fieldId) {
                    case 1564148:
                    return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 1564148, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new one-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 1564148, false, false)
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
             case 8:
                switch(fieldId) {
                    case 1564148:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns fresh class-level attributes by kind, matching the declared root name; other kinds
    /// give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_UserComments80") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
  public UserComments80()
  {
  }
}
}
