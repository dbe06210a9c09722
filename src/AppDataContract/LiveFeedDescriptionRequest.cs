/*
 * Holds an unsigned 64-bit liveFeedId and a description string, both written as XML attributes,
 * each paired with a flag that is set on assignment. Overrides let a generic message layer reach
 * the fields by id: getNameToFieldId maps names to ids, and getFieldDef and getAllFields give them
 * the type tags U64 and String. getFieldValue and setFieldValue box and unbox the values, and
 * getFieldAttribute returns the XML attribute and data member markers. getClassAttribute also
 * returns a stored-procedure attribute named br_NTGetLiveFeedAlertDescription.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
/// <summary>
/// Request to get description of live feed alert
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_LiveFeedDescriptionRequest", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class LiveFeedDescriptionRequest : global::AppDataContract.CSMessageBase
{
    /// <summary>
    /// Null until assigned; getFieldValue returns it as is, null included, with no empty
    /// substitute.
    /// </summary>
    private System.String descriptionField;

    public System.Boolean descriptionFieldSpecified;

    /// <summary>
    /// A value type, so it reads 0 before any assignment. Only liveFeedIdFieldSpecified tells an
    /// unset id from an assigned 0.
    /// </summary>
    private System.UInt64 liveFeedIdField;

    public System.Boolean liveFeedIdFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember(Name="description")]
public System.String description {
    get {
        return this.descriptionField;
    }
    set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
    }
}

    public System.Boolean isdescriptionSet  {
        get {
            return this.descriptionFieldSpecified;
        }
        set {}
    }/// <remarks/>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember(Name="liveFeedId")]
public System.UInt64 liveFeedId {
    get {
        return this.liveFeedIdField;
    }
    set {
        // Assigning 0 still sets the flag, so an assigned 0 reports as set.
        this.liveFeedIdField = value;
        this.liveFeedIdFieldSpecified = true;
    }
}

    public System.Boolean isliveFeedIdSet  {
        get {
            return this.liveFeedIdFieldSpecified;
        }
        // Assignments to isliveFeedIdSet are discarded.
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LiveFeedDescriptionRequest", "AppDataContract", 503564637);
    }

    /// <summary>
    /// Boxes the current value into fieldValue and returns its flag. An unset liveFeedId yields a
    /// boxed 0 with false, and an unset description yields null with false. An unknown id leaves
    /// fieldValue alone and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
                switch (fieldId)
                {
                    case 14629733:
                    {
                        fieldValue = this.liveFeedId;
                        return this.liveFeedIdFieldSpecified;
                    }
                    case 3507196:
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                };
            return false;
    }

    /// <summary>
    /// Unboxing to UInt64 needs a boxed ulong: a boxed int such as (object)5 throws
    /// InvalidCastException, and null throws NullReferenceException. description accepts null,
    /// which still marks it as set; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
                switch (fieldId)
                {
                    case 14629733:
                    {
                        this.liveFeedId = (System.UInt64) fieldValue;
                        break;
                    }
                    case 3507196:
                    {
                        this.description = (System.String) fieldValue;
                        break;
                    }
                };
    }

    /// <summary>
    /// Neither field is a list, so every id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
            switch (fieldId)
            {
                    default:
                    {
                        return null;
                    }
            };
    }

    /// <summary>
    /// Case-sensitive; unknown names yield 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
                case "description": return 3507196;
                case "liveFeedId": return 14629733;
            };
        return 0;
    }

    /// <summary>
    /// Type tags are U64 for liveFeedId and String for description, with both trailing flags false.
    /// Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId)
            {
                    case 14629733:
                    {
                        return new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.U64, 14629733, false, false);
                    }
                    case 3507196:
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
            };
            return null;
    }

    // returns an array of all the fields

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list on each call, holding descriptors identical to those getFieldDef
        // returns.
        return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                        new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.U64, 14629733, false, false)
        };
    }

    /// <summary>
    /// Both fields answer only the XML attribute and data member kinds, matching the attributes on
    /// the properties. The XML attribute carries no name, so the member name is used; other kinds
    /// yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId)
            {
                    case 14629733:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        };
                    }
                    case 3507196:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        };
                    }
            };
            return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedDescriptionRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute :
                {
                    // A new attribute is built on each call, and the procedure name is set on it
                    // after construction.
                    var cs = new XmlManagedMsg.StoredProcedureAttribute();
                    cs.name = "br_NTGetLiveFeedAlertDescription";
                    
                    return cs;
                }
                default:
                {
                    return null;
                }
            };
     }

	/// <summary>
	/// Public parameterless constructor for XmlSerializer; liveFeedId starts at 0 and description
	/// at null, both unflagged.
	/// </summary>
	public LiveFeedDescriptionRequest() {}
}

}
