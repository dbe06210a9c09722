/*
 * Holds the values of a blackout-window creation message and exposes them two ways: as properties
 * carrying XML and data-contract attributes, and through the integer-keyed overrides of
 * CSMessageBase. Every property setter also raises a public Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. Each keyed override
 * first switches on fieldId % 10 and then compares the full id. The only ids the other overrides
 * act on are those returned by getNameToFieldId. getFieldDef, getAllFields and getFieldAttribute
 * repeat in code what the property attributes declare, so the two must be changed together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {

/// <summary>
/// The root element name and contract attributes here are rebuilt by getClassAttribute, so a change
/// to either must be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBlackoutWindow", Namespace="", IsNullable=false)]
[DataContract]
public class CreateBlackoutWindow : CSMessageBase {
    
    /// <summary>
    /// Each private backing field below is paired with a public flag that starts false and turns
    /// true the first time the matching property setter runs, whatever value it is given; nothing
    /// in this class sets it back to false.
    /// </summary>
    private bool doNotSubmitJobField;

    public bool doNotSubmitJobFieldSpecified;

    private System.Collections.Generic.List<DaysAndTimes> allDaysField;

    public bool allDaysFieldSpecified;

    private StartEnd betweenDatesField;

    public bool betweenDatesFieldSpecified;

    private System.Collections.Generic.List<WeekOfMonth> weeksField;

    public bool weeksFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private IdName companyField;

    public bool companyFieldSpecified;

    private System.Collections.Generic.List<string> backupOperationsField;

    public bool backupOperationsFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute; because a bool has no null, assigning false still marks the
    /// value as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool doNotSubmitJob {
        get {
            return this.doNotSubmitJobField;
        }
        set {
            this.doNotSubmitJobField = value;
            this.doNotSubmitJobFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether doNotSubmitJob has been assigned; its setter discards the value, so the flag
    /// can change only through the data property or the public field.
    /// </summary>
    public bool isdoNotSubmitJobSet {     
		get { 
                return this.doNotSubmitJobFieldSpecified;
            }         
		set {             
		}
    }

    /// <summary>
    /// Each list item is written as its own allDays element; assigning null still sets the flag,
    /// although getFieldValue then reports the field as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.DaysAndTimes")]
    [DataMember()]
    public System.Collections.Generic.List<DaysAndTimes> allDays {
        get {
            return this.allDaysField;
        }
        set {
            this.allDaysField = value;
            this.allDaysFieldSpecified = true;
        }
    }

    public bool isallDaysSet {     
		get { 
                return this.allDaysFieldSpecified;
            }         
		set {             
		}
    }

    /// <summary>
    /// Element named after the property; as with the other model fields, a null here makes
    /// getFieldValue hand back a fresh StartEnd instead.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public StartEnd betweenDates {
        get {
            return this.betweenDatesField;
        }
        set {
            this.betweenDatesField = value;
            this.betweenDatesFieldSpecified = true;
        }
    }

    public bool isbetweenDatesSet {     
		get { 
                return this.betweenDatesFieldSpecified;
            }         
		set {             
		}
    }

    [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
    [DataMember()]
    public System.Collections.Generic.List<WeekOfMonth> weeks {
        get {
            return this.weeksField;
        }
        set {
            this.weeksField = value;
            this.weeksFieldSpecified = true;
        }
    }

    public bool isweeksSet {     
		get { 
                return this.weeksFieldSpecified;
            }         
		set {             
		}
    }

    /// <summary>
    /// Written as an XML attribute; unlike the model and list fields, a null name is returned
    /// unchanged by getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {     
		get { 
                return this.nameFieldSpecified;
            }         
		set {             
		}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }

    public bool iscompanySet {     
		get { 
                return this.companyFieldSpecified;
            }         
		set {             
		}
    }

    /// <summary>
    /// Plain string list; getElementInstance has no case for its id and returns null for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
    [DataMember()]
    public System.Collections.Generic.List<string> backupOperations {
        get {
            return this.backupOperationsField;
        }
        set {
            this.backupOperationsField = value;
            this.backupOperationsFieldSpecified = true;
        }
    }

    public bool isbackupOperationsSet {     
		get { 
                return this.backupOperationsFieldSpecified;
            }         
		set {             
		}
    }

	/// <summary>
	/// Builds a new class descriptor on every call from the class name, the namespace and a fixed
	/// number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CreateBlackoutWindow", "PrireVio", 2014346235);
	}
	
	/// <summary>
	/// Copies the value for fieldId into fieldValue and returns whether it counts as set: the
	/// Specified flag for non-null values, false for null model and list fields, and false for
	/// unknown ids, which leave fieldValue untouched.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The last decimal digit narrows the search before the exact compare; for example 12345087
		// % 10 is 7, so that id is tested only against the four ids in case 7. A negative id gives
		// a negative remainder and matches no case.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 10481501)
				{
					// A null model or list is replaced by a new empty instance so the caller never
					// receives null, but false is returned even if the property was explicitly set
					// to null.
					if (betweenDates == null)
					{
						fieldValue = new StartEnd();
						return false;
					}
					fieldValue = betweenDates;
					return betweenDatesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13852494)
				{
					if (backupOperations == null)
					{
						fieldValue = new List<String>();
						return false;
					}
					fieldValue = backupOperations;
					return backupOperationsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4040477)
				{
					// The bool is copied out even when never assigned, so the return value, not
					// fieldValue, tells false from unset.
					fieldValue = doNotSubmitJob;
					return doNotSubmitJobFieldSpecified;
				}
				if (fieldId == 12345087)
				{
					if (weeks == null)
					{
						fieldValue = new List<WeekOfMonth>();
						return false;
					}
					fieldValue = weeks;
					return weeksFieldSpecified;
				}
				if (fieldId == 3373707)
				{
					// name gets no substitute: a null string is passed through, with the flag as
					// the result.
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 10959997)
				{
					if (company == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = company;
					return companyFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10102168)
				{
					if (allDays == null)
					{
						fieldValue = new List<DaysAndTimes>();
						return false;
					}
					fieldValue = allDays;
					return allDaysFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// Assigns through the properties, so every known id also raises the matching Specified flag;
	/// unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 10481501)
				{
					// A value of the wrong type throws InvalidCastException, while null is
					// accepted for reference types and stored as null.
					betweenDates = (StartEnd)fieldValue;
					break;
				}
				break;
			case 4:
				if (fieldId == 13852494)
				{
					backupOperations = (List<String>)fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 4040477)
				{
					// Unboxing a null fieldValue to Boolean throws NullReferenceException, so this
					// field cannot be cleared through this method.
					doNotSubmitJob = (Boolean)fieldValue;
					break;
				}
				if (fieldId == 12345087)
				{
					weeks = (List<WeekOfMonth>)fieldValue;
					break;
				}
				if (fieldId == 3373707)
				{
					name = (String)fieldValue;
					break;
				}
				if (fieldId == 10959997)
				{
					company = (IdName)fieldValue;
					break;
				}
				break;
			case 8:
				if (fieldId == 10102168)
				{
					allDays = (List<DaysAndTimes>)fieldValue;
					break;
				}
				break;
		}
	}
	
	/// <summary>
	/// Returns a sample item of the element type for the two list fields whose element is not a
	/// string, and null for every other id, backupOperations included.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 7:
				if (fieldId == 12345087)
				{
					// An enum needs no constructor call, so its FIRST member is returned as the
					// sample value.
					return WeekOfMonth.FIRST;
				}
				break;
			case 8:
				if (fieldId == 10102168)
				{
					return new DaysAndTimes();
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its id with an exact, case-sensitive match; any other name yields 0.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "doNotSubmitJob":
				return 4040477;
			case "allDays":
				return 10102168;
			case "betweenDates":
				return 10481501;
			case "weeks":
				return 12345087;
			case "name":
				return 3373707;
			case "company":
				return 10959997;
			case "backupOperations":
				return 13852494;
		}
		// 0 % 10 is 0, which matches no case in the other overrides, so an unknown name leads to
		// false, null or no action there.
		return 0;
	}
	
	/// <summary>
	/// Builds a field descriptor from the name, value kind and id; the fourth argument is true for
	/// the three list fields and the fifth only for the enum list weeks. Unknown ids give null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 10481501)
				{
					return new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.MODEL, 10481501, false, false);
				}
				break;
			case 4:
				if (fieldId == 13852494)
				{
					return new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494, true, false);
				}
				break;
			case 7:
				if (fieldId == 4040477)
				{
					return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 4040477, false, false);
				}
				if (fieldId == 12345087)
				{
					return new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true);
				}
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				if (fieldId == 10959997)
				{
					return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MODEL, 10959997, false, false);
				}
				break;
			case 8:
				if (fieldId == 10102168)
				{
					return new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.MODEL, 10102168, true, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns a new list on each call with the same seven descriptors getFieldDef builds, in an
	/// order that differs from the property declarations; adding a field means updating both
	/// methods and getNameToFieldId.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>() {  new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 4040477, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.MODEL, 10102168, true, false), new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.MODEL, 10481501, false, false), new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true), new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MODEL, 10959997, false, false), new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494, true, false) };
	}
	
	/// <summary>
	/// Rebuilds, as new objects, the serializer attributes declared on each property: ATTRIBUTE for
	/// the two XML attributes, ELEMENT for the rest, LIST for the three lists and DATA_MEMBER for
	/// all. Any kind not declared for a field, or any unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 10481501)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13852494)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4040477)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 12345087)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("weeks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 10959997)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10102168)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("allDays") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.DaysAndTimes");
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
	/// Returns new instances of the three class-level attributes by kind, with the same root name
	/// and settings as the declaration; other kinds give null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBlackoutWindow") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}

}
