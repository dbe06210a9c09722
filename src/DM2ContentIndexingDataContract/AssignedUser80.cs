/*
 * Holds one assigned-user record for DM2ContentIndexing messages: an integer id, five strings and
 * a list of GTag80 tags. Each value has a public flag that its property setter raises. Besides the
 * XML and data-contract attributes, the class answers a numeric-field protocol from CSMessageBase.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id. Each id-keyed method
 * switches first on the id's last decimal digit and then on the full id, so a new field needs a
 * matching case in every one of them and an entry in getAllFields.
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
[XmlRootAttribute("DM2ContentIndexing_AssignedUser80", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class AssignedUser80 : CSMessageBase
{
    /// <summary>
    /// Reads 0 until set, so only the flag beside it, not the value, tells whether a 0 was
    /// supplied.
    /// </summary>
    private int AssignIDField;

	/// <summary>
	/// Raised by the AssignID setter or by direct assignment and never lowered by this class;
	/// getFieldValue returns it to report whether the value counts as present.
	/// </summary>
	public bool AssignIDFieldSpecified;

    private string AssignedUserNameField;

	public bool AssignedUserNameFieldSpecified;

    private string StateIDField;

	public bool StateIDFieldSpecified;

    private string StateValueField;

	public bool StateValueFieldSpecified;

    private string UserNotesField;

	public bool UserNotesFieldSpecified;

    private string AssignedUserGUIDField;

	public bool AssignedUserGUIDFieldSpecified;

    /// <summary>
    /// Stays null until Tags is assigned; nothing in this class creates the list.
    /// </summary>
    private List<GTag80> TagsField;

	public bool TagsFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int AssignID
    {
        get
        {
            return this.AssignIDField;
        }
        set
        {
            this.AssignIDField = value;
            // Any assignment, even 0, marks the field present, so an explicit 0 is kept apart from
            // one never set.
            this.AssignIDFieldSpecified = true;
        }
    }   
	/// <summary>
	/// The setter ignores the value it is given, so assigning false here leaves the field marked;
	/// the flag changes only through AssignID's setter or the public field.
	/// </summary>
	public bool isAssignIDSet
	{
		get
		{
			return this.AssignIDFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string AssignedUserName
    {
        get
        {
            return this.AssignedUserNameField;
        }
        set
        {
            this.AssignedUserNameField = value;
            // As with the other string properties, assigning null still raises the flag, so a null
            // name is reported as present.
            this.AssignedUserNameFieldSpecified = true;
        }
    }   
	public bool isAssignedUserNameSet
	{
		get
		{
			return this.AssignedUserNameFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string StateID
    {
        get
        {
            return this.StateIDField;
        }
        set
        {
            this.StateIDField = value;
            this.StateIDFieldSpecified = true;
        }
    }   
	public bool isStateIDSet
	{
		get
		{
			return this.StateIDFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string StateValue
    {
        get
        {
            return this.StateValueField;
        }
        set
        {
            this.StateValueField = value;
            this.StateValueFieldSpecified = true;
        }
    }   
	public bool isStateValueSet
	{
		get
		{
			return this.StateValueFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string UserNotes
    {
        get
        {
            return this.UserNotesField;
        }
        set
        {
            this.UserNotesField = value;
            this.UserNotesFieldSpecified = true;
        }
    }   
	public bool isUserNotesSet
	{
		get
		{
			return this.UserNotesFieldSpecified;
		}
		set
		{
		}
	}
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string AssignedUserGUID
    {
        get
        {
            return this.AssignedUserGUIDField;
        }
        set
        {
            this.AssignedUserGUIDField = value;
            this.AssignedUserGUIDFieldSpecified = true;
        }
    }   
	public bool isAssignedUserGUIDSet
	{
		get
		{
			return this.AssignedUserGUIDFieldSpecified;
		}
		set
		{
		}
	}
    
    /// <summary>
    /// Written as repeated Tags child elements, unlike every other member here, which is an XML
    /// attribute.
    /// </summary>
    [XmlElement("Tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GTag80")]
    [DataMemberAttribute()]
    public List<GTag80> Tags
    {
        get
        {
            return this.TagsField;
        }
        set
        {
            this.TagsField = value;
            // Replacing the list marks it present; adding items to the list already held leaves
            // the flag as it was.
            this.TagsFieldSpecified = true;
        }
    }   
	public bool isTagsSet
	{
		get
		{
			return this.TagsFieldSpecified;
		}
		set
		{
		}
	}
    
    /// <summary>
    /// Builds a new class descriptor on each call from the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AssignedUser80", "DM2ContentIndexingDataContract", 235986833);
    }

    /// <summary>
    /// Copies the property matching fieldId into fieldValue and returns that field's flag; an
    /// unknown id returns false and leaves fieldValue as the caller passed it. For example,
    /// 13528682 % 10 is 2, which reaches the AssignID case and yields the boxed int with
    /// AssignIDFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last-digit switch narrows the search before the exact match; a negative id gives a
        // negative remainder and falls to default.
        switch(fieldId % 10) {
             case 0:
                switch(fieldId) {
                    case 2393420:
                        fieldValue = StateID;
                        return StateIDFieldSpecified;
                    default:
                        return false;
                }
             // AssignID (13528682) and AssignedUserName (6423812) both end in 2, so this bucket
             // compares two ids.
             case 2:
                switch(fieldId) {
                    case 13528682:
                        fieldValue = AssignID;
                        return AssignIDFieldSpecified;
                    case 6423812:
                        fieldValue = AssignedUserName;
                        return AssignedUserNameFieldSpecified;
                    default:
                        return false;
                }
             case 4:
                switch(fieldId) {
                    case 6202594:
                        fieldValue = AssignedUserGUID;
                        return AssignedUserGUIDFieldSpecified;
                    default:
                        return false;
                }
             case 6:
                switch(fieldId) {
                    case 12401046:
                        fieldValue = UserNotes;
                        return UserNotesFieldSpecified;
                    default:
                        return false;
                }
             case 8:
                switch(fieldId) {
                    case 12184448:
                        fieldValue = StateValue;
                        return StateValueFieldSpecified;
                    default:
                        return false;
                }
             case 9:
                switch(fieldId) {
                    case 2598969:
						// A null Tags is reported as an empty list and false even when the flag is
						// raised, as after Tags = null, so a caller reading by id never receives a
						// null list.
						if (Tags == null) {
							fieldValue = new List<GTag80>();
							return false;
						}
                        fieldValue = Tags;
                        return TagsFieldSpecified;
                    default:
                        return false;
                }
        default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property setters, so each match also raises that field's flag; an
    /// unknown id does nothing and marks nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
             case 0:
                switch(fieldId) {
                    case 2393420:
                        StateID = (string)fieldValue;
                        break;
                }
                break;
             case 2:
                switch(fieldId) {
                    case 13528682:
                        // Unboxing: a null or non-int value throws here rather than storing 0.
                        AssignID = (int)fieldValue;
                        break;
                    case 6423812:
                        AssignedUserName = (string)fieldValue;
                        break;
                }
                break;
             case 4:
                switch(fieldId) {
                    case 6202594:
                        AssignedUserGUID = (string)fieldValue;
                        break;
                }
                break;
             case 6:
                switch(fieldId) {
                    case 12401046:
                        UserNotes = (string)fieldValue;
                        break;
                }
                break;
             case 8:
                switch(fieldId) {
                    case 12184448:
                        StateValue = (string)fieldValue;
                        break;
                }
                break;
             case 9:
                switch(fieldId) {
                    case 2598969:
                        // Stores the caller's list itself, so later changes to that list show
                        // through Tags.
                        Tags = (List<GTag80>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a fresh GTag80 for the Tags id, the only field whose elements are objects; every
    /// other id, known or not, yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
             case 9:
                switch(fieldId) {
                    case 2598969:
                        return new GTag80();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Matches property names case-sensitively. An unknown name yields 0, which is no field's id
    /// here: 0 % 10 reaches the case 0 bucket, fails the exact match, and the id-keyed methods
    /// return false or null or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
                case "AssignID":
                    return 13528682;
                case "AssignedUserName":
                    return 6423812;
                case "StateID":
                    return 2393420;
                case "StateValue":
                    return 12184448;
                case "UserNotes":
                    return 12401046;
                case "AssignedUserGUID":
                    return 6202594;
                case "Tags":
                    return 2598969;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise; its entries must agree with
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
             case 0:
                switch(fieldId) {
                    case 2393420:
                    return new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 2393420, false, false);
                }
                break;
             case 2:
                switch(fieldId) {
                    case 13528682:
                    return new XmlManagedMsg.Fdef("AssignID", XmlManagedMsg.PrimitiveType.CV_INT, 13528682, false, false);
                    case 6423812:
                    return new XmlManagedMsg.Fdef("AssignedUserName", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 6423812, false, false);
                }
                break;
             case 4:
                switch(fieldId) {
                    case 6202594:
                    return new XmlManagedMsg.Fdef("AssignedUserGUID", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 6202594, false, false);
                }
                break;
             case 6:
                switch(fieldId) {
                    case 12401046:
                    return new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 12401046, false, false);
                }
                break;
             case 8:
                switch(fieldId) {
                    case 12184448:
                    return new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 12184448, false, false);
                }
                break;
             case 9:
                switch(fieldId) {
                    case 2598969:
                    // Tags is the only field here typed CV_OBJECT and the only one with true as
                    // the fourth argument.
                    return new XmlManagedMsg.Fdef("Tags", XmlManagedMsg.PrimitiveType.CV_OBJECT, 2598969, true, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with all seven fields in declaration order, so a caller may
    /// change it without affecting the class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("AssignID", XmlManagedMsg.PrimitiveType.CV_INT, 13528682, false, false),
            new XmlManagedMsg.Fdef("AssignedUserName", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 6423812, false, false),
            new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 2393420, false, false),
            new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 12184448, false, false),
            new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 12401046, false, false),
            new XmlManagedMsg.Fdef("AssignedUserGUID", XmlManagedMsg.PrimitiveType.CV_UNDEFINED, 6202594, false, false),
            new XmlManagedMsg.Fdef("Tags", XmlManagedMsg.PrimitiveType.CV_OBJECT, 2598969, true, false)
        };
    }

    /// <summary>
    /// Rebuilds the attribute a field declares for the requested kind. The six scalar fields answer
    /// XmlAttribute and IMWSDataMember, and Tags answers XmlElement, ListAttribute and
    /// IMWSDataMember. Any other pairing, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
             case 0:
                switch(fieldId) {
                    case 2393420:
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
             case 2:
                switch(fieldId) {
                    case 13528682:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    case 6423812:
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
             case 4:
                switch(fieldId) {
                    case 6202594:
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
                    case 12401046:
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
                    case 12184448:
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
             case 9:
                switch(fieldId) {
                    case 2598969:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Mirrors the XmlElement declared on Tags, including the unqualified
                            // form.
                            return new XmlElementAttribute("Tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GTag80");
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
    /// Returns fresh class-level attributes by kind, with the same root name and empty namespace as
    /// the declaration; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_AssignedUser80") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
  /// <summary>
  /// Leaves every field unset: values at their defaults and all flags false.
  /// </summary>
  public AssignedUser80()
  {
  }
}
}
