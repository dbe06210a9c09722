/*
 * Holds one tag for DM2ContentIndexing messages: four strings and an integer, all written as XML
 * attributes, each with a public flag raised by its property setter. AssignedUser80 keeps these in
 * its Tags list and creates new ones through its getElementInstance. The id-keyed methods from
 * CSMessageBase switch first on the id's last digit and then on the full id. getNameToFieldId
 * supplies those ids from property names, so each field needs a case in every switch and an entry
 * in getAllFields.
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
[XmlRootAttribute("DM2ContentIndexing_GTag80", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class GTag80 : CSMessageBase
{
    /// <summary>
    /// Null until set; the matching flag tells an explicitly supplied null from an absent value.
    /// </summary>
    private string CategoryField;

	public bool CategoryFieldSpecified;

    /// <summary>
    /// Reads 0 until set; only AttributeFieldSpecified shows whether a 0 was actually supplied.
    /// </summary>
    private int AttributeField;

	public bool AttributeFieldSpecified;

    private string TagIDValueField;

	public bool TagIDValueFieldSpecified;

    private string TagValueField;

	public bool TagValueFieldSpecified;

    private string NotesField;

	public bool NotesFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string Category
    {
        get
        {
            return this.CategoryField;
        }
        set
        {
            this.CategoryField = value;
            // Any assignment, null included, marks Category as present.
            this.CategoryFieldSpecified = true;
        }
    }   
	/// <summary>
	/// The setter ignores its value, so this flag changes only through Category's setter or the
	/// public field.
	/// </summary>
	public bool isCategorySet
	{
		get
		{
			return this.CategoryFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int Attribute
    {
        get
        {
            return this.AttributeField;
        }
        set
        {
            this.AttributeField = value;
            // Raised even for 0, so an explicit zero is kept apart from an unset field.
            this.AttributeFieldSpecified = true;
        }
    }   
	public bool isAttributeSet
	{
		get
		{
			return this.AttributeFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string TagIDValue
    {
        get
        {
            return this.TagIDValueField;
        }
        set
        {
            this.TagIDValueField = value;
            this.TagIDValueFieldSpecified = true;
        }
    }   
	public bool isTagIDValueSet
	{
		get
		{
			return this.TagIDValueFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string TagValue
    {
        get
        {
            return this.TagValueField;
        }
        set
        {
            this.TagValueField = value;
            this.TagValueFieldSpecified = true;
        }
    }   
	public bool isTagValueSet
	{
		get
		{
			return this.TagValueFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string Notes
    {
        get
        {
            return this.NotesField;
        }
        set
        {
            this.NotesField = value;
            this.NotesFieldSpecified = true;
        }
    }   
	public bool isNotesSet
	{
		get
		{
			return this.NotesFieldSpecified;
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
        return new XmlManagedMsg.Cdef("GTag80", "DM2ContentIndexingDataContract", 250965003);
    }

    /// <summary>
    /// Copies the matching property into fieldValue and returns its flag; an unknown id returns
    /// false and leaves fieldValue untouched. For example, 3787388 % 10 is 8, so it reaches the
    /// Attribute case and returns the boxed int with AttributeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
             case 4:
                switch(fieldId) {
                    case 14491934:
                        fieldValue = Category;
                        return CategoryFieldSpecified;
                    default:
                        return false;
                }
             case 6:
                switch(fieldId) {
                    case 3820636:
                        fieldValue = TagIDValue;
                        return TagIDValueFieldSpecified;
                    default:
                        return false;
                }
             // TagValue (13366807) and Notes (8347297) both end in 7, so this bucket checks two
             // ids.
             case 7:
                switch(fieldId) {
                    case 13366807:
                        fieldValue = TagValue;
                        return TagValueFieldSpecified;
                    case 8347297:
                        fieldValue = Notes;
                        return NotesFieldSpecified;
                    default:
                        return false;
                }
             case 8:
                switch(fieldId) {
                    case 3787388:
                        fieldValue = Attribute;
                        return AttributeFieldSpecified;
                    default:
                        return false;
                }
        default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property setters, so a match also raises that field's flag; an unknown
    /// id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
             case 4:
                switch(fieldId) {
                    case 14491934:
                        Category = (string)fieldValue;
                        break;
                }
                break;
             case 6:
                switch(fieldId) {
                    case 3820636:
                        TagIDValue = (string)fieldValue;
                        break;
                }
                break;
             case 7:
                switch(fieldId) {
                    case 13366807:
                        TagValue = (string)fieldValue;
                        break;
                    case 8347297:
                        Notes = (string)fieldValue;
                        break;
                }
                break;
             case 8:
                switch(fieldId) {
                    case 3787388:
                        // Unboxing: a null or non-int value throws here rather than storing 0.
                        Attribute = (int)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// No field here holds objects, so every id yields null.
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
    /// Case-sensitive. An unknown name gives 0, whose last digit has no bucket in the id-keyed
    /// methods, so they return false or null or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
                case "Category":
                    return 14491934;
                case "Attribute":
                    return 3787388;
                case "TagIDValue":
                    return 3820636;
                case "TagValue":
                    return 13366807;
                case "Notes":
                    return 8347297;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise; Category and TagIDValue are
    /// CV_STRING, TagValue and Notes CV_UNDEFINED, matching getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
             case 4:
                switch(fieldId) {
                    case 14491934:
                    return new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.CV_STRING, 14491934, false, false);
                }
                break;
             case 6:
                switch(fieldId) {
                    case 3820636:
                    return new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.CV_STRING, 3820636, false, false);
                }
                break;
             case 7:
                switch(fieldId) {
                    case 13366807:
                    return new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 13366807, false, false);
                    case 8347297:
                    return new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 8347297, false, false);
                }
                break;
             case 8:
                switch(fieldId) {
                    case 3787388:
                    return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.CV_INT, 3787388, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with all five fields in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.CV_STRING, 14491934, false, false),
            new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.CV_INT, 3787388, false, false),
            new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.CV_STRING, 3820636, false, false),
            new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 13366807, false, false),
            new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 8347297, false, false)
        };
    }

    /// <summary>
    /// Every field is an XML attribute, so each answers XmlAttribute and IMWSDataMember; any other
    /// kind or an unknown id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
             case 4:
                switch(fieldId) {
                    case 14491934:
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
             case 6:
                switch(fieldId) {
                    case 3820636:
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
             case 7:
                switch(fieldId) {
                    case 13366807:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    case 8347297:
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
             case 8:
                switch(fieldId) {
                    case 3787388:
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
    /// Returns fresh class-level attributes by kind, matching the declared root name and empty
    /// namespace; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_GTag80") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
  /// <summary>
  /// Starts with every value at its default and every flag false.
  /// </summary>
  public GTag80()
  {
  }
}
}
