/*
 * Describes a scheduling rule. It holds enabled and do-not-submit-job flags, a list of OpType
 * operations, start and end dates as long values, a level and a policy guid. It also holds a name,
 * a rule id, two entity references and a list of DayAndTime slots. Each property setter raises a
 * public Specified flag, so assigned values, even null or zero, can be told apart from untouched
 * ones. The CSMessageBase overrides find a field's fixed id by name, then use that id to read,
 * write, describe, make elements for, or rebuild the attributes of the field.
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
/// Class OperationWindow implementation:<br></br>
/// ------------------------------------------<br></br>
/// </summary>
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_OperationWindow", Namespace="", IsNullable=false)]
	[DataContract]
public class OperationWindow : CSMessageBase {
	
	// fields
	private bool ruleEnabledField;
	
	/// <summary>
	/// Starts false and is set true by every assignment through ruleEnabled, including assigning
	/// false. Only a direct write to this public field clears it. Each Specified flag in this class
	/// follows the same rule.
	/// </summary>
	public  bool ruleEnabledFieldSpecified = false;
	
	private bool doNotSubmitJobField;
	
	public  bool doNotSubmitJobFieldSpecified = false;
	
	/// <summary>
	/// Held by reference; the getter and getFieldValue hand out this same list, so changes a caller
	/// makes through it do not touch operationsFieldSpecified.
	/// </summary>
	private System.Collections.Generic.List<OpType> operationsField;
	
    public  bool operationsFieldSpecified = false;

	/// <summary>
	/// Kept as a raw long with no unit conversion; nothing in this class compares it with
	/// startDate.
	/// </summary>
	private long endDateField;
	public  bool endDateFieldSpecified = false;
	
	/// <summary>
	/// Defaults to 0, which is also what getFieldValue reports for level while levelFieldSpecified
	/// is still false.
	/// </summary>
	private int levelField;
	
	public bool levelFieldSpecified = false;
	
	/// <summary>
	/// Any string is accepted, null and empty included; no format check is made on assignment.
	/// </summary>
	private string globalConfigPolicyGuidField;
	
    public bool globalConfigPolicyGuidFieldSpecified = false;
	
    private string nameField;
	
    public  bool nameFieldSpecified = false;

	/// <summary>
	/// Null until assigned; getFieldValue substitutes a new empty ProviderEntity for null instead
	/// of handing out null.
	/// </summary>
	private CvEntitiesDataContract.ProviderEntity companyField;

	public  bool companyFieldSpecified = false;

	/// <summary>
	/// Defaults to 0; an assigned 0 and an untouched field differ only in ruleIdFieldSpecified.
	/// </summary>
	private int ruleIdField;
	public  bool ruleIdFieldSpecified = false;
	
	private long startDateField;
	public bool startDateFieldSpecified = false;

	/// <summary>
	/// Null until assigned; getFieldValue substitutes a new empty GenericEntity for null.
	/// </summary>
	private CvEntitiesDataContract.GenericEntity entityField;
	public  bool entityFieldSpecified = false;
	
	/// <summary>
	/// Each element is a DayAndTime with its own Specified flags and reflection overrides;
	/// getElementInstance creates new empty instances for this list.
	/// </summary>
	private System.Collections.Generic.List<DayAndTime> dayTimeField;
    public bool dayTimeFieldSpecified = false;
	
/// <summary>
/// ------------------------------------------<br></br>
///  ruleEnabled: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
    public bool ruleEnabled {
        get { return ruleEnabledField; }
        set { ruleEnabledField = value;
        // Assigning false still marks the flag as specified.
        ruleEnabledFieldSpecified = true; } 
    }
    /// <summary>
    /// The empty setter discards assignments, so this always reports ruleEnabledFieldSpecified; the
    /// other isXSet properties here work the same way.
    /// </summary>
    public bool isruleEnabledSet {get { return ruleEnabledFieldSpecified; } set { } }
    	
/// <summary>
/// ------------------------------------------<br></br>
///  doNotSubmitJob: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
    public bool doNotSubmitJob {
        get { return doNotSubmitJobField; }
        set { doNotSubmitJobField = value;
		doNotSubmitJobFieldSpecified = true; } 
    }
    public bool isdoNotSubmitJobSet {get { return doNotSubmitJobFieldSpecified; } set { } }
	
/// <summary>
/// ------------------------------------------<br></br>
///  operations: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("ApiDataContract.OpType")]
      [DataMember]
    public System.Collections.Generic.List<OpType> operations {
        get { return operationsField; }
        set { operationsField = value;
		// Setting null marks the field as specified; getFieldValue then still reports an empty
		// list and false.
		operationsFieldSpecified = true; } 
    }
    public bool isoperationsSet {get { return operationsFieldSpecified; } set { } }

/// <summary>
/// ------------------------------------------<br></br>
///  endDate: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
    public long endDate {
        get { return endDateField; }
        set { endDateField = value;
		endDateFieldSpecified = true; } 
    }
    public bool isendDateSet {get { return endDateFieldSpecified; } set { } }
	
/// <summary>
/// ------------------------------------------<br></br>
///  level: <br></br>
///  Hierarchy Level where the policy existed. <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
    public int level {
        get { return levelField; }
        set { levelField = value;
		// Any int is stored, negative values included; there is no range check.
		levelFieldSpecified = true; } 
    }
    public bool islevelSet {get { return levelFieldSpecified; } set { } }
	
/// <summary>
/// ------------------------------------------<br></br>
///  globalConfigPolicyGuid: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
    public string globalConfigPolicyGuid {
        get { return globalConfigPolicyGuidField; }
        set { globalConfigPolicyGuidField = value;
		// No format check: any string, null or empty, is stored and marked as specified.
		globalConfigPolicyGuidFieldSpecified = true; } 
    }
    public bool isglobalConfigPolicyGuidSet {get { return globalConfigPolicyGuidFieldSpecified; } set { } }
	
/// <summary>
/// ------------------------------------------<br></br>
///  name: <br></br>
///  Name of the Policy <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string name {
		get { return nameField; }
		set { nameField = value;
		// Null is stored as it is and still marks the name as specified.
		nameFieldSpecified = true; } 
	}
	public bool isnameSet {get { return nameFieldSpecified; } set { } }
/// <summary>
/// ------------------------------------------<br></br>
///  company: <br></br>
///  Entity Reference<br></br>
/// ------------------------------------------ <br></br>
/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.ProviderEntity company {
		get { return companyField; }
		set { companyField = value; 
		// Assigning null also raises companyFieldSpecified, yet getFieldValue will report false
		// for it.
		companyFieldSpecified = true; } 
	}
	public bool iscompanySet {get { return companyFieldSpecified; } set { } }	

/// <summary>
/// ------------------------------------------<br></br>
///  ruleId: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int ruleId {
		get { return ruleIdField; }
		set { ruleIdField = value;
		ruleIdFieldSpecified = true; } 
	}
	public bool isruleIdSet {get { return ruleIdFieldSpecified; } set { } }

/// <summary>
/// ------------------------------------------<br></br>
///  startDate: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public long startDate {
		get { return startDateField; }
		set { startDateField = value;
		startDateFieldSpecified = true; } 
	}
	public bool isstartDateSet {get { return startDateFieldSpecified; } set { } }

/// <summary>
/// ------------------------------------------<br></br>
///  entity: <br></br>
///  Entity Reference<br></br>
/// ------------------------------------------ <br></br>
/// </summary>

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.GenericEntity entity {
		get { return entityField; }
		set { entityField = value; 
		entityFieldSpecified = true; } 
	}
	public bool isentitySet {get { return entityFieldSpecified; } set { } }	

/// <summary>
/// ------------------------------------------<br></br>
///  dayTime: <br></br>
///  <br></br>
/// ------------------------------------------ <br></br>
/// </summary>
   
      [System.Xml.Serialization.XmlElementAttribute("dayTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("ApiDataContract.DayAndTime")]
      [DataMember]
    public System.Collections.Generic.List<DayAndTime> dayTime {
        get { return dayTimeField; }
        set { dayTimeField = value;
		// Assigning a list raises only this object's flag; the flags inside each DayAndTime
		// element are left as they are.
		dayTimeFieldSpecified = true; } 
    }
    public bool isdayTimeSet {get { return dayTimeFieldSpecified; } set { } }	
	 
       // Reflection Inteface Implementation

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a fresh Cdef each call, holding the class name, the namespace and a fixed
        // numeric class id.
        return new Cdef("OperationWindow", "ApiDataContract", 1988914199);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag. Value-type fields
    /// are written even when unspecified, so an untouched ruleId yields 0 and false. Null lists and
    /// entities come back as fresh empty instances with false, while strings are returned as they
    /// are, null included. Unknown ids leave fieldValue alone and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 10959997 % 10 is 7, so the case 7 chain compares it with doNotSubmitJob,
        // endDate, name and then company, where it matches. Several fields share a last digit, so
        // every id in such a case is compared in turn.
        switch (fieldId % 10){ // based on last digit.

            case 0:
                if(fieldId == 2202500) {
                    fieldValue = this.level;
                    return this.levelFieldSpecified;
                }
                return false;
            case 1:
                if(fieldId == 10347491) {
                    // Substitutes a new GenericEntity for a null entity and reports false, even if
                    // null was assigned explicitly; the stored field stays null.
                    if (this.entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; };
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 4184044) {
                    // The operations id is tested before the globalConfigPolicyGuid id. Both end
                    // in 4, and the first full match returns.
                    if (this.operations == null) { fieldValue = new System.Collections.Generic.List<OpType>(); return false; };
                    fieldValue = this.operations;
                    return this.operationsFieldSpecified;
                }
                if(fieldId == 2432384) {
                    // A null guid is written out as null; unlike the list and entity fields, there
                    // is no empty substitute.
                    fieldValue = this.globalConfigPolicyGuid;
                    return this.globalConfigPolicyGuidFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 4594825) {
                    if (this.dayTime == null) { fieldValue = new System.Collections.Generic.List<DayAndTime>(); return false; };
                    fieldValue = this.dayTime;
                    return this.dayTimeFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 927536) {
                    fieldValue = this.startDate;
                    return this.startDateFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 4040477) {
                    fieldValue = this.doNotSubmitJob;
                    return this.doNotSubmitJobFieldSpecified;
                }
                if(fieldId == 2885417) {
                    fieldValue = this.endDate;
                    return this.endDateFieldSpecified;
                }
                // A null name is returned as null with true if it was assigned, since strings get
                // no substitute.
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if(fieldId == 10959997) {
                    // Same substitution as entity: a null company becomes a new empty
                    // ProviderEntity with false.
                    if (this.company == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; };
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                if(fieldId == 2871607) {
                    fieldValue = this.ruleId;
                    return this.ruleIdFieldSpecified;
                }
                return false;            
            case 9:
                if(fieldId == 6682789) {
                    fieldValue = this.ruleEnabled;
                    return this.ruleEnabledFieldSpecified;
                }
                return false;
            default:
                return false;
        }

    }

    /// <summary>
    /// Casts or unboxes to the field's exact type, then assigns through the property so the
    /// Specified flag is raised. Unboxing needs the exact boxed type: a boxed long passed for level
    /// or ruleId throws InvalidCastException, and null for any bool, int or long field throws
    /// NullReferenceException. Null is accepted for strings, lists and entities. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10){ // based on last digit.

            case 0 :
                if(fieldId == 2202500) {
                    this.level = (int)fieldValue;
                    return;
                }
                break;
            case 1 :
                if(fieldId == 10347491) {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    return;
                }
                break;
            case 4 :
                if(fieldId == 4184044) {
                    this.operations = (System.Collections.Generic.List<OpType>)fieldValue;
                    return;
                }
                if(fieldId == 2432384) {
                    this.globalConfigPolicyGuid = (string)fieldValue;
                    return;
                }
                break;
            case 5 :
                if(fieldId == 4594825) {
                    this.dayTime = (System.Collections.Generic.List<DayAndTime>)fieldValue;
                    return;
                }
                break;
            case 6 :
                if(fieldId == 927536) {
                    this.startDate = (long)fieldValue;
                    return;
                }
                break;
            case 7 :
                // Five fields end in 7. The order of the tests does not change the outcome,
                // because each test compares the full id.
                if(fieldId == 4040477) {
                    this.doNotSubmitJob = (bool)fieldValue;
                    return;
                }
                if(fieldId == 2885417) {
                    this.endDate = (long)fieldValue;
                    return;
                }
                if(fieldId == 3373707) {
                    this.name = (string)fieldValue;
                    return;
                }
                if(fieldId == 10959997) {
                    this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                    return;
                }
                if(fieldId == 2871607) {
                    this.ruleId = (int)fieldValue;
                    return;
                }
                break;            
            case 9 :
                if(fieldId == 6682789) {
                    // A boxed int or string here fails the unbox to bool and throws; only a boxed
                    // bool is accepted.
                    this.ruleEnabled = (bool)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }

    }

    /// <summary>
    /// Gives a prototype element for the two list fields only: the default OpType value for
    /// operations, and a new DayAndTime with all flags false for dayTime. All other ids return
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10){ // based on last digit.

            case 4 :
                if(fieldId == 4184044) {
                    return default(OpType);
                }
                break;
            case 5 :
                if(fieldId == 4594825) {
                    return new DayAndTime();
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match of the property name; any other string, including a differently
    /// cased one, maps to 0. Passing 0 on to the id-based methods reaches case 0 but not the full
    /// id 2202500, so they return false, return null or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
            case "ruleEnabled":
					return 6682789;
            case "doNotSubmitJob":
					return 4040477;
            case "operations":
					return 4184044;
            case "endDate":
					return 2885417;
            case "level":
					return 2202500;
            case "globalConfigPolicyGuid":
					return 2432384;
            case "name":
					return 3373707;
            case "company":
					return 10959997;
            case "ruleId":
					return 2871607;
            case "startDate":
					return 927536;
            case "entity":
					return 10347491;
            case "dayTime":
					return 4594825;
            default:
					return 0;
			}
	}

    /// <summary>
    /// Returns a new Fdef describing the field, or null for an unknown id. Each entry here must
    /// stay identical to the matching one in getAllFields, since the PrimitiveType cast values and
    /// trailing flags are repeated in both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10){ // based on last digit.

            case 0:
                if(fieldId == 2202500) {
                    return new Fdef("level", (PrimitiveType)1, 2202500, false, false);
                }
                break;
            case 1:
                if(fieldId == 10347491) {
                    return new Fdef("entity", (PrimitiveType)13, 10347491, false, false);
                }
                break;
            case 4:
                if(fieldId == 4184044) {
                    return new Fdef("operations", (PrimitiveType)17, 4184044, true, true);
                }
                if(fieldId == 2432384) {
                    return new Fdef("globalConfigPolicyGuid", (PrimitiveType)8, 2432384, false, false);
                }
                break;
            case 5:
                if(fieldId == 4594825) {
                    // dayTime differs from operations in its last flag (true, false instead of
                    // true, true) and shares its PrimitiveType value with the two entity fields.
                    return new Fdef("dayTime", (PrimitiveType)13, 4594825, true, false);
                }
                break;
            case 6:
                if(fieldId == 927536) {
                    return new Fdef("startDate", (PrimitiveType)3, 927536, false, false);
                }
                break;
            case 7:
                if(fieldId == 4040477) {
                    return new Fdef("doNotSubmitJob", (PrimitiveType)11, 4040477, false, false);
                }
                if(fieldId == 2885417) {
                    return new Fdef("endDate", (PrimitiveType)3, 2885417, false, false);
                }
                if(fieldId == 3373707) {
                    return new Fdef("name", (PrimitiveType)8, 3373707, false, false);
                }
                if(fieldId == 10959997) {
                    return new Fdef("company", (PrimitiveType)13, 10959997, false, false);
                }
                if(fieldId == 2871607) {
                    return new Fdef("ruleId", (PrimitiveType)1, 2871607, false, false);
                }
                break;            
            case 9:
                if(fieldId == 6682789) {
                    return new Fdef("ruleEnabled", (PrimitiveType)11, 6682789, false, false);
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call: the eight scalar and string fields first, then operations,
    /// company, entity and dayTime. This order is unlike the order in which the properties are
    /// declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>(){
            new Fdef("ruleEnabled", (PrimitiveType)11, 6682789, false, false),
            new Fdef("doNotSubmitJob", (PrimitiveType)11, 4040477, false, false),
            new Fdef("endDate", (PrimitiveType)3, 2885417, false, false),
            new Fdef("level", (PrimitiveType)1, 2202500, false, false),
            new Fdef("globalConfigPolicyGuid", (PrimitiveType)8, 2432384, false, false),
            new Fdef("name", (PrimitiveType)8, 3373707, false, false),
            new Fdef("ruleId", (PrimitiveType)1, 2871607, false, false),
            new Fdef("startDate", (PrimitiveType)3, 927536, false, false),
            new Fdef("operations", (PrimitiveType)17, 4184044, true, true),
            new Fdef("company", (PrimitiveType)13, 10959997, false, false),
            new Fdef("entity", (PrimitiveType)13, 10347491, false, false),
            new Fdef("dayTime", (PrimitiveType)13, 4594825, true, false)};
    }

    /// <summary>
    /// Recreates the attribute of the requested kind for one field. It gives classXmlAttribute for
    /// scalar and string fields, classXmlElement for lists and entities, classXmlArrayAttribute for
    /// the two lists, and classIMWSDataMember for all of them. Unsupported kinds return null from
    /// the inner switch. Each inner switch returns in every branch, so a matching id never reaches
    /// the next test or the break.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10){ // based on last digit.

            case 0 :
                if(fieldId == 2202500) // level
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
            case 1 :
                if(fieldId == 10347491) // entity
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlElement:
                        // No element name is passed for entity or company, unlike the list fields,
                        // in line with the unnamed XmlElementAttribute on those two properties.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                break;
            case 4 :
                if(fieldId == 4184044) // operations
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("operations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.classXmlArrayAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.OpType");
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                // Reached only when the id ends in 4 but is not the operations id.
                if(fieldId == 2432384) // globalConfigPolicyGuid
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
            case 5 :
                if(fieldId == 4594825) // dayTime
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dayTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.classXmlArrayAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.DayAndTime");
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                break;
            case 6 :
                if(fieldId == 927536) // startDate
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
            case 7 :
                // The five ids ending in 7 are tested one after another; the first full match
                // returns its attribute or null.
                if(fieldId == 4040477) // doNotSubmitJob
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                if(fieldId == 2885417) // endDate
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                if(fieldId == 3373707) // name
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                if(fieldId == 10959997) // company
                    switch (attributeName)
                {
                    case AttributeEnum.classXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.classIMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                if(fieldId == 2871607) // ruleId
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
                if(fieldId == 6682789) // ruleEnabled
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
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Returns new instances matching the class attributes, with root element Api_OperationWindow
    /// in the empty namespace and IsNullable false. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) 
        {
            case AttributeEnum.classSerializable:
                return new System.SerializableAttribute();            
            case AttributeEnum.classXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_OperationWindow") { Namespace = "", IsNullable = false };
            case AttributeEnum.classIMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
