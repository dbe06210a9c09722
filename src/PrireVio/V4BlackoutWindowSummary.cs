/*
 * Holds the values of a blackout-window summary message, including an integer id, and exposes them
 * both as attributed properties and through the integer-keyed overrides of CSMessageBase. Each
 * property setter raises a matching public Specified flag, and getFieldValue returns that flag
 * alongside the value. The keyed overrides switch on fieldId % 10 and then compare the exact id,
 * accepting only the six ids getNameToFieldId returns. The descriptor and attribute methods
 * restate the property declarations in code, so a field change has to be mirrored across the
 * properties, those methods and getNameToFieldId.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {

/// <summary>
/// getClassAttribute rebuilds these class attributes with the same root name, so both must change
/// together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowSummary", Namespace="", IsNullable=false)]
[DataContract]
public class V4BlackoutWindowSummary : CSMessageBase {
    
    /// <summary>
    /// Every private field below has a public flag that becomes true once its property setter runs,
    /// even for null or zero, and is never reset here.
    /// </summary>
    private StartEnd betweenDatesField;

    public bool betweenDatesFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private System.Collections.Generic.List<DayOfTheWeek> daysField;

    public bool daysFieldSpecified;

    private IdName companyField;

    public bool companyFieldSpecified;

    private int idField;

    public bool idFieldSpecified;

    private System.Collections.Generic.List<StartEnd> timeField;

    public bool timeFieldSpecified;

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

    /// <summary>
    /// Written as an XML attribute, as is id; a null name is returned unchanged by getFieldValue.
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

    /// <summary>
    /// Enum list written as repeated days elements; getElementInstance supplies SUNDAY as its
    /// sample item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
    [DataMember()]
    public System.Collections.Generic.List<DayOfTheWeek> days {
        get {
            return this.daysField;
        }
        set {
            this.daysField = value;
            this.daysFieldSpecified = true;
        }
    }

    public bool isdaysSet {     
		get { 
                return this.daysFieldSpecified;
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
    /// An int cannot be null, so 0 is a valid stored value and only the flag shows whether id was
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {     
		get { 
                return this.idFieldSpecified;
            }         
		set {             
		}
    }

    /// <summary>
    /// Each StartEnd item is written as its own time element; a null list makes getFieldValue
    /// return a new empty list and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.StartEnd")]
    [DataMember()]
    public System.Collections.Generic.List<StartEnd> time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
            this.timeFieldSpecified = true;
        }
    }

    public bool istimeSet {     
		get { 
                return this.timeFieldSpecified;
            }         
		set {             
		}
    }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("V4BlackoutWindowSummary", "PrireVio", 2025376489);
	}
	
	/// <summary>
	/// Copies the value for fieldId into fieldValue and returns whether it counts as set; for
	/// unknown ids fieldValue is left untouched and false is returned.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Two ids share remainder 1: 10481501 % 10 and 3560141 % 10 are both 1, so case 1 tests
		// each in turn, while 3355 % 10 is 5 and reaches case 5 alone.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 10481501)
				{
					// A null model or list gives a new empty instance and false, even when the
					// property was explicitly set to null.
					if (betweenDates == null)
					{
						fieldValue = new StartEnd();
						return false;
					}
					fieldValue = betweenDates;
					return betweenDatesFieldSpecified;
				}
				if (fieldId == 3560141)
				{
					if (time == null)
					{
						fieldValue = new List<StartEnd>();
						return false;
					}
					fieldValue = time;
					return timeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3076183)
				{
					if (days == null)
					{
						fieldValue = new List<DayOfTheWeek>();
						return false;
					}
					fieldValue = days;
					return daysFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					// The int is boxed into fieldValue whether or not it was assigned, so an
					// unassigned id reads as 0 with false.
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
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
		}
		return false;
	}
	
	/// <summary>
	/// Assigns through the properties, so each known id also raises its flag; unknown ids are
	/// ignored, and a value of the wrong type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 10481501)
				{
					betweenDates = (StartEnd)fieldValue;
					break;
				}
				if (fieldId == 3560141)
				{
					time = (List<StartEnd>)fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 3076183)
				{
					days = (List<DayOfTheWeek>)fieldValue;
					break;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					// Unboxing requires an exact boxed int: a boxed long or short, or null, throws
					// rather than converting.
					id = (int)fieldValue;
					break;
				}
				break;
			case 7:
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
		}
	}
	
	/// <summary>
	/// Returns a sample item for the two list fields, a new StartEnd for time and SUNDAY for days,
	/// and null for all other ids.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 3560141)
				{
					return new StartEnd();
				}
				break;
			case 3:
				if (fieldId == 3076183)
				{
					return DayOfTheWeek.SUNDAY;
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive match; anything else yields 0, whose
	/// remainder 0 matches no case elsewhere.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "betweenDates":
				return 10481501;
			case "name":
				return 3373707;
			case "days":
				return 3076183;
			case "company":
				return 10959997;
			case "id":
				return 3355;
			case "time":
				return 3560141;
		}
		return 0;
	}
	
	/// <summary>
	/// Builds the field descriptor for an id; the fourth argument is true for the two lists and the
	/// fifth only for the enum list days, and unknown ids give null.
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
				if (fieldId == 3560141)
				{
					return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.MODEL, 3560141, true, false);
				}
				break;
			case 3:
				if (fieldId == 3076183)
				{
					return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183, true, true);
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				if (fieldId == 10959997)
				{
					return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MODEL, 10959997, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns a new list of the same six descriptors getFieldDef builds, in an order of its own;
	/// it must stay in step with getFieldDef and getNameToFieldId.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>() {  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false), new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.MODEL, 10481501, false, false), new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183, true, true), new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MODEL, 10959997, false, false), new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.MODEL, 3560141, true, false) };
	}
	
	/// <summary>
	/// Rebuilds the serializer attributes declared on each property as new objects: ATTRIBUTE for
	/// name and id, ELEMENT for the other four, LIST for time and days, DATA_MEMBER for all six.
	/// Other kinds or ids give null.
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
				if (fieldId == 3560141)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("time") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.StartEnd");
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3076183)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("days") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355)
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
				break;
			case 7:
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
		}
		return null;
	}
	
	/// <summary>
	/// Returns new copies of the three class-level attributes by kind, matching the declaration;
	/// any other kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowSummary") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}

}
