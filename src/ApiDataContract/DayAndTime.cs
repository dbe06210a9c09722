/*
 * Holds one recurring time slot: lists of weeks of the month and days of the week, plus start and
 * end times stored as long values. The slot can be serialized as XML or as a data contract, and
 * generic code can also reach it through the CSMessageBase reflection overrides. Every property
 * setter also raises a public Specified flag, so a value that was assigned, even null or zero, can
 * be told apart from one never touched. getNameToFieldId turns a name into a fixed integer id. The
 * other overrides take that id to read, write, describe or make elements for a field, and to
 * rebuild its attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ApiDataContract;


namespace ApiDataContract {
/// <summary>
/// ------------------------------------------<br></br>
/// Class DayAndTime implementation:<br></br>
/// ------------------------------------------<br></br>
/// </summary>
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DayAndTime", Namespace="", IsNullable=false)]
	[DataContract]
public class DayAndTime : CSMessageBase {
	
	// fields
	private System.Collections.Generic.List<PrireVio.WeekOfTheMonth> weekOfTheMonthField;
	
    /// <summary>
    /// Starts false and turns true on any assignment through weekOfTheMonth, including null. Only
    /// code writing this public field directly can clear it again. Every Specified flag in this
    /// class follows the same rule.
    /// </summary>
    public bool weekOfTheMonthFieldSpecified = false;
	
	private System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfWeekField;
	
    public bool dayOfWeekFieldSpecified = false;
	
	/// <summary>
	/// Stored as a raw long with no unit conversion or range check. 0 is both the default and a
	/// valid assigned value, so startTimeFieldSpecified is the only way to tell them apart.
	/// </summary>
	private long startTimeField;
	
	public  bool startTimeFieldSpecified = false;

	/// <summary>
	/// Nothing here checks that endTime comes after startTime; the two values are stored and set
	/// independently.
	/// </summary>
	private long endTimeField;
	
    public bool endTimeFieldSpecified = false;

/// <summary>
/// ------------------------------------------<br></br>
///  weekOfTheMonth: <br></br>
///  Which weeks of the month.<br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlElementAttribute("weekOfTheMonth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.WeekOfTheMonth")]
      [DataMember]
    public System.Collections.Generic.List<PrireVio.WeekOfTheMonth> weekOfTheMonth {
        get { return weekOfTheMonthField; }
        // Assigning also marks the list as specified, so getFieldValue reports true from then on
        // unless the list is null.
        set { weekOfTheMonthField = value;
	    weekOfTheMonthFieldSpecified = true; } 
    }
    /// <summary>
    /// The setter body is empty, so assignments are discarded and this always mirrors
    /// weekOfTheMonthFieldSpecified.
    /// </summary>
    public bool isweekOfTheMonthSet {get { return weekOfTheMonthFieldSpecified; } set { } }
	
/// <summary>
/// ------------------------------------------<br></br>
///  dayOfWeek: <br></br>
///  Which day on the week.<br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlElementAttribute("dayOfWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DayOfTheWeek")]
      [DataMember]
    public System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfWeek {
        get { return dayOfWeekField; }
        set { dayOfWeekField = value;
	    // Setting null still counts as specified; getFieldValue then hands out an empty list and
	    // reports false.
	    dayOfWeekFieldSpecified = true; } 
    }
    public bool isdayOfWeekSet {get { return dayOfWeekFieldSpecified; } set { } }
	
/// <summary>
/// ------------------------------------------<br></br>
///  startTime: <br></br>
///  What time the window start.<br></br>
/// ------------------------------------------ <br></br>
/// </summary>
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public long startTime {
		get { return startTimeField; }
		// Writing 0 still counts as set, the same as any other value.
		set { startTimeField = value;
		startTimeFieldSpecified = true; } 
	}
	public bool isstartTimeSet {get { return startTimeFieldSpecified; } set { } }

/// <summary>
/// ------------------------------------------<br></br>
///  endTime: <br></br>
///  When time the window ends.<br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
    public long endTime {
        get { return endTimeField; }
        set { endTimeField = value;
		endTimeFieldSpecified = true; } 
    }
    public bool isendTimeSet {get { return endTimeFieldSpecified; } set { } }	
	 
       // Reflection Inteface Implementation

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a fresh Cdef on each call, holding the class name, the namespace and a fixed
        // numeric class id.
        return new Cdef("DayAndTime", "ApiDataContract", 1991337512);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was specified. The
    /// time fields are written even when unspecified, so an untouched startTime yields 0 and false.
    /// Unknown ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 10147482 % 10 is 2, which picks the weekOfTheMonth branch; the full id is then
        // compared, so any other id ending in 2 returns false. A negative id gives a negative
        // remainder in C#, matches no case and returns false.
        switch (fieldId % 10){ // based on last digit.

            case 2:
                if(fieldId == 10147482) {
                    // A null list is replaced in the output by a new empty list and reported as
                    // unspecified, even if the flag is true because null was assigned. The stored
                    // field itself stays null.
                    if (this.weekOfTheMonth == null) { fieldValue = new System.Collections.Generic.List<PrireVio.WeekOfTheMonth>(); return false; };
                    fieldValue = this.weekOfTheMonth;
                    return this.weekOfTheMonthFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 3369544) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 7645479) {
                    if (this.dayOfWeek == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.DayOfTheWeek>(); return false; };
                    fieldValue = this.dayOfWeek;
                    return this.dayOfWeekFieldSpecified;
                }
                return false;
            default:
                return false;
        }

    }

    /// <summary>
    /// Casts the boxed value to the field's exact type and assigns it through the property, which
    /// also raises the Specified flag. A boxed int passed for startTime or endTime fails the unbox
    /// to long with InvalidCastException, and null fails it with NullReferenceException. Null is
    /// accepted for the two list fields. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10){ // based on last digit.

            case 2 :
                if(fieldId == 10147482) {
                    this.weekOfTheMonth = (System.Collections.Generic.List<PrireVio.WeekOfTheMonth>)fieldValue;
                    return;
                }
                break;
            case 3 :
                if(fieldId == 1411663) {
                    this.startTime = (long)fieldValue;
                    return;
                }
                break;
            case 4 :
                if(fieldId == 3369544) {
                    this.endTime = (long)fieldValue;
                    return;
                }
                break;
            case 9 :
                if(fieldId == 7645479) {
                    this.dayOfWeek = (System.Collections.Generic.List<AppDataContract.DayOfTheWeek>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }

    }

    /// <summary>
    /// Returns a sample element for the two list fields, an enum value boxed as object. The time
    /// fields and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10){ // based on last digit.

            case 2 :
                if(fieldId == 10147482) {
                    return PrireVio.WeekOfTheMonth.FIRST;
                }
                break;
            case 9 :
                if(fieldId == 7645479) {
                    return AppDataContract.DayOfTheWeek.SUNDAY;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Maps a property name to its fixed id. Matching is exact and case-sensitive, and any other
    /// name gives 0. Since 0 % 10 is 0 and no branch here handles 0, passing that result to the
    /// other methods yields false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "weekOfTheMonth":
					return 10147482;
            case "dayOfWeek":
					return 7645479;
            case "startTime":
					return 1411663;
            case "endTime":
					return 3369544;
            default:
					return 0;
			}
	}

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. The cast PrimitiveType values and the
    /// two trailing flags must stay identical to the entries in getAllFields. The list fields carry
    /// true, true and the long fields false, false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10){ // based on last digit.

            case 2:
                if(fieldId == 10147482) {
                    return new Fdef("weekOfTheMonth", (PrimitiveType)17, 10147482, true, true);
                }
                break;
            case 3:
                if(fieldId == 1411663) {
                    return new Fdef("startTime", (PrimitiveType)3, 1411663, false, false);
                }
                break;
            case 4:
                if(fieldId == 3369544) {
                    return new Fdef("endTime", (PrimitiveType)3, 3369544, false, false);
                }
                break;
            case 9:
                if(fieldId == 7645479) {
                    return new Fdef("dayOfWeek", (PrimitiveType)17, 7645479, true, true);
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new list on each call, with the two time fields ahead of the two lists. This order
    /// differs from the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>(){
            new Fdef("startTime", (PrimitiveType)3, 1411663, false, false),
            new Fdef("endTime", (PrimitiveType)3, 3369544, false, false),
            new Fdef("weekOfTheMonth", (PrimitiveType)17, 10147482, true, true),
            new Fdef("dayOfWeek", (PrimitiveType)17, 7645479, true, true)};
    }

    /// <summary>
    /// Rebuilds on demand the attribute of the requested kind for one field. List fields answer
    /// classXmlElement, classXmlArrayAttribute and classIMWSDataMember; the time fields answer
    /// classXmlAttribute and classIMWSDataMember; any other kind returns null. Every inner branch
    /// returns, so each break is reached only when the last digit matches but the full id does not.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10){ // based on last digit.

            case 2 :
                if(fieldId == 10147482) // weekOfTheMonth
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("weekOfTheMonth") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.classXmlArrayAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.WeekOfTheMonth");
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                break;
            case 3 :
                if(fieldId == 1411663) // startTime
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                break;
            case 4 :
                if(fieldId == 3369544) // endTime
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                break;
            case 9 :
                if(fieldId == 7645479) // dayOfWeek
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dayOfWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.classXmlArrayAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Returns fresh instances matching the three attributes on the class: root element
    /// Api_DayAndTime, with an empty namespace and IsNullable false. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) 
        {
            case AttributeEnum.classSerializable:
                return new System.SerializableAttribute();            
            case AttributeEnum.classXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DayAndTime") { Namespace = "", IsNullable = false };
            case AttributeEnum.classIMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
