/*
 * Five request and response message classes live here, each deriving from CSMessageBase and each
 * carrying its own fields, with no state shared between classes. Every property setter stores the
 * value and raises a matching public "Specified" flag, and the "is...Set" properties report that
 * flag. Generic code can reach a field without knowing the class: getNameToFieldId turns a name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id. Those methods first switch on the id's last decimal digit and then compare the exact id.
 * getClassDef, getAllFields and getClassAttribute describe the class as a whole, and the attribute
 * objects they return match the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	//###############################################
	//
	// START OF CLASS IgnoreOperationWindowRulesReq -----------------------------
	//
	//###############################################
	//

/// <remarks/>
[XmlRootAttribute("Api_IgnoreOperationWindowRulesReq", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class IgnoreOperationWindowRulesReq : CSMessageBase {
	/// <summary>
	/// Backing value for ignore. It defaults to false, so whether it was actually supplied is known
	/// only from ignoreFieldSpecified.
	/// </summary>
	private bool ignoreField;

	/// <summary>
	/// Set to true by the ignore setter and never reset in this class. Because the field is public,
	/// a caller can write false to it directly to mark the value absent again.
	/// </summary>
	public bool ignoreFieldSpecified;

	private CvEntitiesDataContract.GenericEntity entityField;

	public bool entityFieldSpecified;
	/// <summary>
	/// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
	/// Nothing is cached, so callers get distinct instances.
	/// </summary>
	public override Cdef getClassDef() 
	{
		Cdef classDef = new Cdef("IgnoreOperationWindowRulesReq", "ApiDataContract", 1979846444);
		return classDef;
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlAttribute]
	[DataMember]
	public bool ignore {
		get {
			return this.ignoreField;
		}
		set {
			this.ignoreField = value;
			// Assigning the default value false still marks the field as present, so "set to
			// false" and "never set" can be told apart.
			this.ignoreFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isignoreSet {
		get {
			return this.ignoreFieldSpecified;
		}
		// The empty setter silently discards assignments, so writing isignoreSet = false does not
		// clear presence; write ignoreFieldSpecified instead.
		set {
		}
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.GenericEntity entity {
		get {
			return this.entityField;
		}
		set {
			this.entityField = value;
			// A null assignment also raises the flag; getFieldValue still reports such an entity
			// as absent because it checks for null first.
			this.entityFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isentitySet {
		get {
			return this.entityFieldSpecified;
		}
		// Assignments are discarded here as well; only entityFieldSpecified controls presence.
		set {
		}
	}
	

	/// <summary>
	/// Gets the value of a specified field
	/// </summary>
	/// <param name='fieldId'> The field Id whose value is read</param>
	/// <param name='fieldValue'> Receives the value of the field</param>
	/// <returns>Whether the field was contained in the message</returns> 
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit narrows the search before the exact compare. For example, 10347491 % 10 =
		// 1 selects case 1 and 785874 % 10 = 4 selects case 4. A negative id leaves a negative
		// remainder in C#, so it matches no case and falls through to return false.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					// A null entity yields a fresh empty GenericEntity and false, so callers never
					// receive null for this struct field. The new instance is not stored back into
					// the message.
					if (this.entity == null) {
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					fieldValue = this.entity;
					// The result is the presence flag, not a null test; a non-null entity still
					// returns false if entityFieldSpecified was cleared directly.
					return this.entityFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 785874) {
					// The bool is boxed and returned even when it was never set (then false). The
					// return value is what tells presence.
					fieldValue = this.ignore;
					return this.ignoreFieldSpecified;
				}
				break;
		}
		// Unknown ids return false and leave fieldValue exactly as the caller passed it.
		return false;
	}

	/// <summary>
	/// Sets the field to a specified value
	/// </summary>
	/// <param name='fieldId'> The field Id the value must be set to</param>
	/// <param name='fieldValue'> The value that is to be set</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same digit-then-exact-id dispatch as getFieldValue; an unknown id is ignored
		// without error.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					// Assigning through the property rather than the backing field is what raises
					// entityFieldSpecified. An object of the wrong type throws
					// InvalidCastException, while null passes the cast.
					this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 785874) {
					// Unboxing requires a boxed bool; null throws NullReferenceException and any
					// other type throws InvalidCastException.
					this.ignore = (bool)fieldValue;
				}
				break;
		}
	}
	
    
	/// <summary>
	/// Returns null for every id, since the switch has only a default branch.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		var x = fieldId % 10;
		switch (x) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Matching is case-sensitive; any unknown name returns 0, which no field here uses, so
	/// getFieldDef(0) returns null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "ignore" : return 785874;
			case "entity" : return 10347491;
			default : return 0;
		}
	}
	/// <summary>
	/// Each call builds a new Fdef carrying the name, primitive type and id; an unknown id returns
	/// null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491)
					return new Fdef("entity", PrimitiveType.mStruct, 10347491, false, false);
				break;
			case 4:
				if (fieldId == 785874)
					return new Fdef("ignore", PrimitiveType.mBool, 785874, false, false);
				break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on every call in the order ignore, then entity, so a caller may modify it
	/// freely.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var fieldDefs = new List<Fdef>();
		fieldDefs.Add(new Fdef("ignore", PrimitiveType.mBool, 785874, false, false));
		fieldDefs.Add(new Fdef("entity", PrimitiveType.mStruct, 10347491, false, false));
		return fieldDefs;
	}
	/// <summary>
	/// Mirrors the property attributes: ignore reports an XML attribute and entity an XML element,
	/// and both report IMWSDataMember for the data-member kind. Asking for a kind the field does
	/// not carry, such as XML_ATTRIBUTE_ATTRIBUTE for entity, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					switch(attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			case 4:
				if (fieldId == 785874) {
					switch(attributeName) {
						case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			default:	
				break;
		}
		return null;
	}

	/// <summary>
	/// The root element name returned here has to agree with the XmlRootAttribute on the class; any
	/// other attribute kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{

		switch (attributeName)
        {
		    case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
		    case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Api_IgnoreOperationWindowRulesReq", Namespace = "", IsNullable = false};
		    case AttributeEnum.DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
		    default: break;
        }
		return null;
	}
}

	//
	//###############################################
	//
	// END OF CLASS IgnoreOperationWindowRulesReq -------------------------------
	//
	//###############################################
	//

	//
	//###############################################
	//
	// START OF CLASS IgnoreOperationWindowRulesResp ------------------------------
	//
	//###############################################
	//

/// <remarks/>
[XmlRootAttribute("Api_IgnoreOperationWindowRulesResp", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class IgnoreOperationWindowRulesResp : CSMessageBase {
	/// <summary>
	/// Backing value for error; a null value means no error detail was set.
	/// </summary>
	private GenericResp errorField;

	public bool errorFieldSpecified;
	public override Cdef getClassDef() 
	{
		// Same pattern as the request class: a new Cdef on each call with this class's name and
		// fixed number.
		Cdef classDef = new Cdef("IgnoreOperationWindowRulesResp", "ApiDataContract",  1983895298);
		return classDef;
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public GenericResp error {
		get {
			return this.errorField;
		}
		set {
			// Assigning error, even null, marks it as present.
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		// Assignments are discarded; clear errorFieldSpecified directly to mark the error absent.
		set {
		}
	}
	

	/// <summary>
	/// Gets the value of a specified field
	/// </summary>
	/// <param name='fieldId'> The field Id whose value is read</param>
	/// <param name='fieldValue'> Receives the value of the field</param>
	/// <returns>Whether the field was contained in the message</returns> 
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The only id here is 12898824, whose last digit selects case 4; every other id returns
		// false.
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					// A null error yields an empty GenericResp together with false, so the out
					// value is never null for this id.
					if (this.error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// Sets the field to a specified value
	/// </summary>
	/// <param name='fieldId'> The field Id the value must be set to</param>
	/// <param name='fieldValue'> The value that is to be set</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					// An object that is not a GenericResp throws InvalidCastException, and null is
					// accepted and raises the flag.
					this.error = (GenericResp)fieldValue;
				}
				break;
		}
	}
	
    
	public override object getElementInstance(int fieldId)
	{
		var x = fieldId % 10;
		switch (x) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Only "error" is recognized; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "error" : return 12898824;
			default : return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824)
					return new Fdef("error", PrimitiveType.mStruct, 12898824, false, false);
				break;
		}
		return null;
	}
	/// <summary>
	/// The list always holds exactly one entry, error, described as a struct.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var fieldDefs = new List<Fdef>();
		fieldDefs.Add(new Fdef("error", PrimitiveType.mStruct, 12898824, false, false));
		return fieldDefs;
	}
	/// <summary>
	/// error is an XML element; XML_ATTRIBUTE_ATTRIBUTE and any other unlisted kind return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					switch(attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			default:	
				break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{

		switch (attributeName)
        {
		    case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
		    case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Api_IgnoreOperationWindowRulesResp", Namespace = "", IsNullable = false};
		    case AttributeEnum.DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
		    default: break;
        }
		return null;
	}
}

	//
	//###############################################
	//
	// END OF CLASS IgnoreOperationWindowRulesResp --------------------------------
	//
	//###############################################
	//

	//
	//###############################################
	//
	// START OF CLASS SetGlobalFiltersReq -----------------------------
	//
	//###############################################
	//

/// <remarks/>
[XmlRootAttribute("Api_SetGlobalFiltersReq", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class SetGlobalFiltersReq : CSMessageBase {
	/// <summary>
	/// Plain int field that defaults to 0; as with the other fields, presence is tracked
	/// separately.
	/// </summary>
	private int dummyFieldField;

	public bool dummyFieldFieldSpecified;

	/// <summary>
	/// Three FilterList fields (unix, windows, nas) follow the same pattern, each with its own
	/// flag, and are exposed as XML elements.
	/// </summary>
	private AppDataContract.FilterList unixGlobalFiltersField;

	public bool unixGlobalFiltersFieldSpecified;

	/// <summary>
	/// Bool exposed as an XML attribute; false is meaningful only when its flag is set.
	/// </summary>
	private bool useGlobalFilterOnAllSubclientsField;

	public bool useGlobalFilterOnAllSubclientsFieldSpecified;

	private AppDataContract.FilterList windowsGlobalFiltersField;

	public bool windowsGlobalFiltersFieldSpecified;

	private AppDataContract.FilterList nasGlobalFiltersField;

	public bool nasGlobalFiltersFieldSpecified;
	public override Cdef getClassDef() 
	{
		Cdef classDef = new Cdef("SetGlobalFiltersReq", "ApiDataContract", 1983220488);
		return classDef;
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlAttribute]
	[DataMember]
	public int dummyField {
		get {
			return this.dummyFieldField;
		}
		set {
			this.dummyFieldField = value;
			// Assigning 0 still counts as supplied.
			this.dummyFieldFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isdummyFieldSet {
		get {
			return this.dummyFieldFieldSpecified;
		}
		set {
		}
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.FilterList unixGlobalFilters {
		get {
			return this.unixGlobalFiltersField;
		}
		set {
			this.unixGlobalFiltersField = value;
			this.unixGlobalFiltersFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isunixGlobalFiltersSet {
		get {
			return this.unixGlobalFiltersFieldSpecified;
		}
		set {
		}
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlAttribute]
	[DataMember]
	public bool useGlobalFilterOnAllSubclients {
		get {
			return this.useGlobalFilterOnAllSubclientsField;
		}
		set {
			this.useGlobalFilterOnAllSubclientsField = value;
			this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isuseGlobalFilterOnAllSubclientsSet {
		get {
			return this.useGlobalFilterOnAllSubclientsFieldSpecified;
		}
		set {
		}
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.FilterList windowsGlobalFilters {
		get {
			return this.windowsGlobalFiltersField;
		}
		set {
			this.windowsGlobalFiltersField = value;
			this.windowsGlobalFiltersFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool iswindowsGlobalFiltersSet {
		get {
			return this.windowsGlobalFiltersFieldSpecified;
		}
		set {
		}
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.FilterList nasGlobalFilters {
		get {
			return this.nasGlobalFiltersField;
		}
		set {
			this.nasGlobalFiltersField = value;
			this.nasGlobalFiltersFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isnasGlobalFiltersSet {
		get {
			return this.nasGlobalFiltersFieldSpecified;
		}
		set {
		}
	}
	

	/// <summary>
	/// Gets the value of a specified field
	/// </summary>
	/// <param name='fieldId'> The field Id whose value is read</param>
	/// <param name='fieldValue'> Receives the value of the field</param>
	/// <returns>Whether the field was contained in the message</returns> 
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids map to cases as follows: 6575410 → 0, 10688552 → 2, 687664 and 3655064 → 4, and
		// 13329685 → 5. Case 4 holds two fields, so they are tested one after the other.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6575410) {
					fieldValue = this.dummyField;
					return this.dummyFieldFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 10688552) {
					fieldValue = this.useGlobalFilterOnAllSubclients;
					return this.useGlobalFilterOnAllSubclientsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 687664) {
					// Each filter list follows the same rule: when it is null, an empty FilterList
					// and false are returned.
					if (this.unixGlobalFilters == null) {
						fieldValue = new AppDataContract.FilterList();
						return false;
					}
					fieldValue = this.unixGlobalFilters;
					return this.unixGlobalFiltersFieldSpecified;
				}
				// Reached only when the id is not 687664; the unix branch above returns in both of
				// its paths.
				if (fieldId == 3655064) {
					if (this.nasGlobalFilters == null) {
						fieldValue = new AppDataContract.FilterList();
						return false;
					}
					fieldValue = this.nasGlobalFilters;
					return this.nasGlobalFiltersFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13329685) {
					if (this.windowsGlobalFilters == null) {
						fieldValue = new AppDataContract.FilterList();
						return false;
					}
					fieldValue = this.windowsGlobalFilters;
					return this.windowsGlobalFiltersFieldSpecified;
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// Sets the field to a specified value
	/// </summary>
	/// <param name='fieldId'> The field Id the value must be set to</param>
	/// <param name='fieldValue'> The value that is to be set</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6575410) {
					// The unboxing demands a boxed int exactly; a boxed long or short throws
					// InvalidCastException.
					this.dummyField = (int)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 10688552) {
					this.useGlobalFilterOnAllSubclients = (bool)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 687664) {
					this.unixGlobalFilters = (AppDataContract.FilterList)fieldValue;
					// The break stops the nas test from running after a unix match; without it the
					// nas branch would only repeat a failing comparison.
					break;
				}
				if (fieldId == 3655064) {
					this.nasGlobalFilters = (AppDataContract.FilterList)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 13329685) {
					this.windowsGlobalFilters = (AppDataContract.FilterList)fieldValue;
				}
				break;
		}
	}
	
    
	public override object getElementInstance(int fieldId)
	{
		var x = fieldId % 10;
		switch (x) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Maps each of the five names to the id used by the switch statements; any other name returns
	/// 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "dummyField" : return 6575410;
			case "unixGlobalFilters" : return 687664;
			case "useGlobalFilterOnAllSubclients" : return 10688552;
			case "windowsGlobalFilters" : return 13329685;
			case "nasGlobalFilters" : return 3655064;
			default : return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				// dummyField is the only field in this file described as mInt32.
				if (fieldId == 6575410)
					return new Fdef("dummyField", PrimitiveType.mInt32, 6575410, false, false);
				break;
			case 2:
				if (fieldId == 10688552)
					return new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.mBool, 10688552, false, false);
				break;
			case 4:
				if (fieldId == 687664)
					return new Fdef("unixGlobalFilters", PrimitiveType.mStruct, 687664, false, false);
				if (fieldId == 3655064)
					return new Fdef("nasGlobalFilters", PrimitiveType.mStruct, 3655064, false, false);
				break;
			case 5:
				if (fieldId == 13329685)
					return new Fdef("windowsGlobalFilters", PrimitiveType.mStruct, 13329685, false, false);
				break;
		}
		return null;
	}
	/// <summary>
	/// The order is dummyField, useGlobalFilterOnAllSubclients, then the unix, windows and nas
	/// lists, which differs from the field declaration order. Code that pairs this list with the
	/// properties should match on name or id, not on position.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var fieldDefs = new List<Fdef>();
		fieldDefs.Add(new Fdef("dummyField", PrimitiveType.mInt32, 6575410, false, false));
		fieldDefs.Add(new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.mBool, 10688552, false, false));
		fieldDefs.Add(new Fdef("unixGlobalFilters", PrimitiveType.mStruct, 687664, false, false));
		fieldDefs.Add(new Fdef("windowsGlobalFilters", PrimitiveType.mStruct, 13329685, false, false));
		fieldDefs.Add(new Fdef("nasGlobalFilters", PrimitiveType.mStruct, 3655064, false, false));
		return fieldDefs;
	}
	/// <summary>
	/// The two scalars, dummyField and useGlobalFilterOnAllSubclients, are XML attributes and the
	/// three filter lists are XML elements. Requesting the other kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6575410) {
					switch(attributeName) {
						case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			case 2:
				if (fieldId == 10688552) {
					switch(attributeName) {
						case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			case 4:
				if (fieldId == 687664) {
					switch(attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				if (fieldId == 3655064) {
					switch(attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			case 5:
				if (fieldId == 13329685) {
					switch(attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			default:	
				break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{

		switch (attributeName)
        {
		    case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
		    // Must stay consistent with the class's XmlRootAttribute name.
		    case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Api_SetGlobalFiltersReq", Namespace = "", IsNullable = false};
		    case AttributeEnum.DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
		    default: break;
        }
		return null;
	}
}

	//
	//###############################################
	//
	// END OF CLASS SetGlobalFiltersReq -------------------------------
	//
	//###############################################
	//

	//
	//###############################################
	//
	// START OF CLASS SetGlobalFiltersResp ------------------------------
	//
	//###############################################
	//

/// <remarks/>
[XmlRootAttribute("Api_SetGlobalFiltersResp", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class SetGlobalFiltersResp : CSMessageBase {
	/// <summary>
	/// Same shape as IgnoreOperationWindowRulesResp, with the same field id 12898824 for error.
	/// </summary>
	private GenericResp errorField;

	public bool errorFieldSpecified;
	public override Cdef getClassDef() 
	{
		Cdef classDef = new Cdef("SetGlobalFiltersResp", "ApiDataContract",  1987827366);
		return classDef;
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public GenericResp error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		set {
		}
	}
	

	/// <summary>
	/// Gets the value of a specified field
	/// </summary>
	/// <param name='fieldId'> The field Id whose value is read</param>
	/// <param name='fieldValue'> Receives the value of the field</param>
	/// <returns>Whether the field was contained in the message</returns> 
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				// 12898824 % 10 = 4 leads here; a null error gives an empty GenericResp and false.
				if (fieldId == 12898824) {
					if (this.error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// Sets the field to a specified value
	/// </summary>
	/// <param name='fieldId'> The field Id the value must be set to</param>
	/// <param name='fieldValue'> The value that is to be set</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					// Going through the property raises errorFieldSpecified; a wrong type throws
					// InvalidCastException.
					this.error = (GenericResp)fieldValue;
				}
				break;
		}
	}
	
    
	public override object getElementInstance(int fieldId)
	{
		var x = fieldId % 10;
		switch (x) {
			default:
				return null;
		}
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "error" : return 12898824;
			default : return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824)
					return new Fdef("error", PrimitiveType.mStruct, 12898824, false, false);
				break;
		}
		return null;
	}
	/// <summary>
	/// The list always holds exactly one entry, error, described as a struct.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var fieldDefs = new List<Fdef>();
		fieldDefs.Add(new Fdef("error", PrimitiveType.mStruct, 12898824, false, false));
		return fieldDefs;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					switch(attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			default:	
				break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{

		switch (attributeName)
        {
		    case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
		    // Only this element name distinguishes the class from IgnoreOperationWindowRulesResp,
		    // whose fields and ids are identical.
		    case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Api_SetGlobalFiltersResp", Namespace = "", IsNullable = false};
		    case AttributeEnum.DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
		    default: break;
        }
		return null;
	}
}

	//
	//###############################################
	//
	// END OF CLASS SetGlobalFiltersResp --------------------------------
	//
	//###############################################
	//

	//
	//###############################################
	//
	// START OF CLASS GetGlobalFiltersReq ------------------------------
	//
	//###############################################
	//

/// <remarks/>
[XmlRootAttribute("Api_GetGlobalFiltersReq", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class GetGlobalFiltersReq : CSMessageBase {
	/// <summary>
	/// The single field, a GenericEntity with the same id (10347491) as the entity in
	/// IgnoreOperationWindowRulesReq.
	/// </summary>
	private CvEntitiesDataContract.GenericEntity entityField;

	public bool entityFieldSpecified;
	public override Cdef getClassDef() 
	{
		Cdef classDef = new Cdef("GetGlobalFiltersReq", "ApiDataContract", 1983444476);
		return classDef;
	}
	

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.GenericEntity entity {
		get {
			return this.entityField;
		}
		set {
			this.entityField = value;
			this.entityFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isentitySet {
		get {
			return this.entityFieldSpecified;
		}
		set {
		}
	}
	

	/// <summary>
	/// Gets the value of a specified field
	/// </summary>
	/// <param name='fieldId'> The field Id whose value is read</param>
	/// <param name='fieldValue'> Receives the value of the field</param>
	/// <returns>Whether the field was contained in the message</returns> 
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				// 10347491 % 10 = 1 selects case 1; a null entity gives an empty GenericEntity and
				// false.
				if (fieldId == 10347491) {
					if (this.entity == null) {
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// Sets the field to a specified value
	/// </summary>
	/// <param name='fieldId'> The field Id the value must be set to</param>
	/// <param name='fieldValue'> The value that is to be set</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					// A null entity is accepted and raises the flag, yet getFieldValue still
					// reports it as absent.
					this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				}
				break;
		}
	}
	
    
	public override object getElementInstance(int fieldId)
	{
		var x = fieldId % 10;
		switch (x) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Only "entity" is recognized; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "entity" : return 10347491;
			default : return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491)
					return new Fdef("entity", PrimitiveType.mStruct, 10347491, false, false);
				break;
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		var fieldDefs = new List<Fdef>();
		fieldDefs.Add(new Fdef("entity", PrimitiveType.mStruct, 10347491, false, false));
		return fieldDefs;
	}
	/// <summary>
	/// entity is an XML element, so only the element and data-member kinds return an attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					switch(attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
				}
				break;
			default:	
				break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{

		switch (attributeName)
        {
		    case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
		    // The root element name has to agree with the class's XmlRootAttribute; any other
		    // attribute kind returns null.
		    case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Api_GetGlobalFiltersReq", Namespace = "", IsNullable = false};
		    case AttributeEnum.DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
		    default: break;
        }
		return null;
	}
}

	//
	//###############################################
	//
	// END OF CLASS GetGlobalFiltersReq --------------------------------
	//
	//###############################################
	//

	
}
