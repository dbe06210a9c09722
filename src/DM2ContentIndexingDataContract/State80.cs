/*
 * Holds a state record of three strings, StateID, StateValue and UserNotes, each with a flag
 * raised by its setter. The record is exposed through XML, data-contract and CSMessageBase
 * id-keyed access. It uses the same field ids as the like-named properties of AssignedUser80, so a
 * value read by id from one can be written by id to the other; here all three are typed CV_STRING.
 * The id-keyed methods switch on the id's last digit and then on the full id.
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
[XmlRootAttribute("DM2ContentIndexing_State80", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class State80 : CSMessageBase
{
    /// <summary>
    /// Null until set; StateIDFieldSpecified separates an explicit null from no value.
    /// </summary>
    private string StateIDField;

	public bool StateIDFieldSpecified;

    private string StateValueField;

	public bool StateValueFieldSpecified;

    private string UserNotesField;

	public bool UserNotesFieldSpecified;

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
            // Marks StateID present for any value, null included.
            this.StateIDFieldSpecified = true;
        }
    }   
	/// <summary>
	/// The setter ignores its value; the flag follows only StateID's setter or the public field.
	/// </summary>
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
    
    /// <summary>
    /// Builds a new descriptor from the class name, the namespace and a fixed number on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("State80", "DM2ContentIndexingDataContract", 237273897);
    }

    /// <summary>
    /// Returns the property for the id together with its flag; an unknown id gives false and leaves
    /// fieldValue unchanged. For example, 12401046 % 10 is 6, which picks UserNotes.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
             case 0:
                switch(fieldId) {
                    case 2393420:
                        fieldValue = StateID;
                        return StateIDFieldSpecified;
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
        default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the setters, so a match raises the flag; a non-string value throws on the
    /// cast, and an unknown id is ignored.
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
        }
    }

    /// <summary>
    /// Every field is a string, so there is no element to create and the result is always null.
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
    /// Case-sensitive; an unknown name gives 0, which none of the id-keyed methods match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
                case "StateID":
                    return 2393420;
                case "StateValue":
                    return 12184448;
                case "UserNotes":
                    return 12401046;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise; keep it in step with
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
             case 0:
                switch(fieldId) {
                    case 2393420:
                    return new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.CV_STRING, 2393420, false, false);
                }
                break;
             case 6:
                switch(fieldId) {
                    case 12401046:
                    return new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.CV_STRING, 12401046, false, false);
                }
                break;
             case 8:
                switch(fieldId) {
                    case 12184448:
                    return new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.CV_STRING, 12184448, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with the three fields in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.CV_STRING, 2393420, false, false),
            new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.CV_STRING, 12184448, false, false),
            new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.CV_STRING, 12401046, false, false)
        };
    }

    /// <summary>
    /// Each field answers XmlAttribute and IMWSDataMember; other kinds or unknown ids give null.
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
                return new XmlRootAttribute("DM2ContentIndexing_State80") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
  /// <summary>
  /// All flags start false and all values null.
  /// </summary>
  public State80()
  {
  }
}
}
