/*
 * Defines three message classes for log monitoring: two requests and one export record. Each
 * derives from CSMessageBase and exposes its members in two ways. The first is attributed
 * properties for the XML and data-contract serializers. The second is integer field ids, which the
 * overridden base methods map to values, definitions and attributes. Every property setter stores
 * the value and raises a paired Specified flag, which the is...Set properties and getFieldValue
 * report back, so callers can tell an assigned value from a default. The id methods switch on the
 * id's last digit and then compare the full id, so getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getAllFields must all agree on each field's id.
 */
namespace LogMonitoringDataContract {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	


    /// <summary>
    /// Holds four optional members: two enums (infoLevel, appType), one bool and a PageInfo. The
    /// root element name and empty namespace given here are repeated in getClassAttribute, so the
    /// two must be changed together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDashBoardListReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class GetDashBoardListReq : CSMessageBase {
    
	/// <summary>
	/// Backing fields are written only through their properties in this class, so each write also
	/// raises the paired Specified flag.
	/// </summary>
	private InfoLevel infoLevelField;
	
	/// <summary>
	/// Public and writable, so outside code can clear or set this flag without touching the value;
	/// it starts false, which means infoLevel was never assigned.
	/// </summary>
	public bool infoLevelFieldSpecified;
    
	private bool includeMyDashboardListOnlyField;
	
	public bool includeMyDashboardListOnlyFieldSpecified;
    
	private ValroRen.MonitoringApplicationType appTypeField;
	
	public bool appTypeFieldSpecified;
    
	private PageInfo pageInfoField;
	
	public bool pageInfoFieldSpecified;
	
	/// <summary>
	/// Written as an XML attribute rather than a child element. The setter raises the Specified
	/// flag even when the value assigned equals the enum's default.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public InfoLevel infoLevel {
        get {
		    return this.infoLevelField;
        }
        set {
		    this.infoLevelField = value;
		    this.infoLevelFieldSpecified = true;
        }
    }
       /// <summary>
       /// The setter body is empty, so assigning to this property is accepted and has no effect;
       /// the flag changes only through the infoLevel setter or by writing the public field.
       /// </summary>
       public bool isinfoLevelSet {
       	get {
       		return this.infoLevelFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// Assigning false still raises the Specified flag, so a false that was set on purpose can be
	/// told apart from one that was never set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool includeMyDashboardListOnly {
        get {
		    return this.includeMyDashboardListOnlyField;
        }
        set {
		    this.includeMyDashboardListOnlyField = value;
		    this.includeMyDashboardListOnlyFieldSpecified = true;
        }
    }
       /// <summary>
       /// Reports whether includeMyDashboardListOnly was ever assigned; assigning to it does
       /// nothing.
       /// </summary>
       public bool isincludeMyDashboardListOnlySet {
       	get {
       		return this.includeMyDashboardListOnlyFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// Enum from the ValroRen namespace, written as an XML attribute; the setter raises
	/// appTypeFieldSpecified on every assignment.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public ValroRen.MonitoringApplicationType appType {
        get {
		    return this.appTypeField;
        }
        set {
		    this.appTypeField = value;
		    this.appTypeFieldSpecified = true;
        }
    }
       public bool isappTypeSet {
       	get {
       		return this.appTypeFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// Written as a child element with unqualified form, so the element carries no namespace
	/// prefix. Assigning null still raises the Specified flag to true.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public PageInfo pageInfo {
        get {
		    return this.pageInfoField;
        }
        set {
		    this.pageInfoField = value;
		    this.pageInfoFieldSpecified = true;
        }
    }
       public bool ispageInfoSet {
       	get {
       		return this.pageInfoFieldSpecified;
       	}
       		set {
       	}
    }
	
    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace string and a fixed
    /// number; keep these in step with the class if it is renamed or moved.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef( "GetDashBoardListReq", "LogMonitoringDataContract", 600851810 );
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns its Specified
    /// flag. For example, 11371771 % 10 is 1, so it enters case 1 and then matches appType exactly.
    /// Unmatched digits, the 0 that getNameToFieldId gives for unknown names, and negative ids all
    /// return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
	            case 1: {
                if(fieldId== 11371771) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
				else {
					// The last digit matched but the full id did not; fieldValue keeps whatever
					// the caller passed in.
					return false;
				}
            }
	            case 5: {
                if(fieldId== 3496925) {
                    // A null pageInfo yields a new empty PageInfo and false, even when the flag is
                    // true, as it is after pageInfo was assigned null. Callers therefore never
                    // receive null for this field.
                    if(this.pageInfo == null) {
                        fieldValue = new PageInfo();
                        return false;
                    } else {
                        fieldValue = this.pageInfo;
                        return this.pageInfoFieldSpecified;
                    }
                }
				else {
					return false;
				}
            }
	            case 6: {
                if(fieldId== 12100106) {
                    // The bool is boxed into fieldValue whether or not it was set, so a false
                    // return still comes with the default false written out.
                    fieldValue = this.includeMyDashboardListOnly;
                    return this.includeMyDashboardListOnlyFieldSpecified;
                }
				else {
					return false;
				}
            }
	            case 8: {
                if(fieldId== 5702518) {
                    // infoLevel is boxed as its enum type, so the receiver must unbox it as
                    // InfoLevel or as the enum's underlying type.
                    fieldValue = this.infoLevel;
                    return this.infoLevelFieldSpecified;
                }
				else {
					return false;
				}
            }
	    default: {
                    return false;
         }
        }
    }

    /// <summary>
    /// Writes a field through its property, so the Specified flag is raised as a side effect. A
    /// boxed value of another type throws InvalidCastException, and null for the bool or enum
    /// fields throws NullReferenceException on unboxing. Unknown ids leave the object untouched,
    /// with no error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
	            case 1: {
                if(fieldId== 11371771) {
                // Unboxes to the ValroRen enum type; a boxed value of an unrelated type throws
                // here before any field changes.
                this.appType = (ValroRen.MonitoringApplicationType)fieldValue;
                }
				break;
            }
	            case 5: {
                if(fieldId== 3496925) {
                // A null fieldValue is accepted here and sets pageInfo to null with its flag
                // raised, which getFieldValue then reports as not set.
                this.pageInfo = (PageInfo)fieldValue;
                }
				break;
            }
	            case 6: {
                if(fieldId== 12100106) {
                this.includeMyDashboardListOnly = (bool)fieldValue;
                }
				break;
            }
	            case 8: {
                if(fieldId== 5702518) {
                this.infoLevel = (InfoLevel)fieldValue;
                }
				break;
            }
        }
    }

    /// <summary>
    /// No field of this class is a list, so every id, known or not, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
	    default: {
                    return null;
            }
        }
    }

    /// <summary>
    /// Maps a property name to its field id with a case-sensitive match. Any other name, including
    /// the is...Set names and the backing field names, returns 0, which no other method in this
    /// class recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
	            case "infoLevel": {
                return 5702518;
            }
	            case "includeMyDashboardListOnly": {
                return 12100106;
            }
	            case "appType": {
                return 11371771;
            }
	            case "pageInfo": {
                return 3496925;
            }
	    default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Builds a new Fdef from the field name, its PrimitiveType, the id itself and two flags. Both
    /// flags are false for the bool and pageInfo fields; the last flag is true only for the enum
    /// fields infoLevel and appType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
	            case 1: {
                if(fieldId== 11371771) {
                    return new Fdef("appType", PrimitiveType.m_enum, 11371771, false, true);
                }
				// The digit matched but the id did not, so the caller gets null rather than a
				// definition for another field.
				return null;
            }
	            case 5: {
                if(fieldId== 3496925) {
                    return new Fdef("pageInfo", PrimitiveType.m_msgClass, 3496925, false, false);
                }
				return null;
            }
	            case 6: {
                if(fieldId== 12100106) {
                    return new Fdef("includeMyDashboardListOnly", PrimitiveType.m_boolean, 12100106, false, false);
                }
				return null;
            }
	            case 8: {
                if(fieldId== 5702518) {
                    return new Fdef("infoLevel", PrimitiveType.m_enum, 5702518, false, true);
                }
				return null;
            }
	    default: {
                    return null;
         }
        }
    }

    /// <summary>
    /// Returns a new list on each call, so callers may change it freely; each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() { 
            new Fdef("infoLevel", PrimitiveType.m_enum, 5702518, false, true), 
            new Fdef("includeMyDashboardListOnly", PrimitiveType.m_boolean, 12100106, false, false), 
            new Fdef("appType", PrimitiveType.m_enum, 11371771, false, true), 
            new Fdef("pageInfo", PrimitiveType.m_msgClass, 3496925, false, false)};

    }

    /// <summary>
    /// Rebuilds on request the serialization attribute a property carries. The enum and bool fields
    /// answer XmlAttributeAttribute, pageInfo answers XmlElementAttribute with unqualified form,
    /// and every field answers IMWSDataMember. A kind the field does not carry returns null, as
    /// does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
	            case 1: {
                if(fieldId== 11371771) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 5: {
                if(fieldId== 3496925) {
                    switch(attributeName) {
                        // pageInfo is an element, so asking it for XmlAttributeAttribute falls to
                        // the default and returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 6: {
                if(fieldId== 12100106) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 8: {
                if(fieldId== 5702518) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	    default: {
                    return null;
         }
        }
    }

    /// <summary>
    /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
    /// empty namespace and IsNullable false, and IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDashBoardListReq"){Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
        }
    }
}
    
    
    /// <summary>
    /// Holds nine optional members: two enums, four bools, a ulong status and three message-class
    /// members (dashBoard, searchInfo, pageInfo). Ids 13105780 and 1588150 both end in 0, and
    /// 11546147 and 2167837 both end in 7, so the id methods test two full ids in those cases.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSearchListReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class GetSearchListReq : CSMessageBase {
    
	/// <summary>
	/// Backing fields follow the same rule as in GetDashBoardListReq: each is written only through
	/// its property, which also raises the flag below it.
	/// </summary>
	private InfoLevel infoLevelField;
	
	public bool infoLevelFieldSpecified;
    
	/// <summary>
	/// Message-class member; starts null and stays null until assigned, which getFieldValue reports
	/// as not set.
	/// </summary>
	private DashBoardInfo dashBoardField;
	
	public bool dashBoardFieldSpecified;
    
	private bool includeImplicitSearchesField;
	
	public bool includeImplicitSearchesFieldSpecified;
    
	private SearchInfo searchInfoField;
	
	public bool searchInfoFieldSpecified;
    
	private ValroRen.MonitoringApplicationType appTypeField;
	
	public bool appTypeFieldSpecified;
    
	private PageInfo pageInfoField;
	
	public bool pageInfoFieldSpecified;
    
	private bool getSharedSearchesOnlyField;
	
	public bool getSharedSearchesOnlyFieldSpecified;
    
	private bool includeMySearchesOnlyField;
	
	public bool includeMySearchesOnlyFieldSpecified;
    
	/// <summary>
	/// Stored as ulong. getFieldDef describes it as m_uint64, and setFieldValue unboxes with
	/// (ulong), so a boxed int or long passed in throws InvalidCastException.
	/// </summary>
	private ulong statusField;
	
	public bool statusFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public InfoLevel infoLevel {
        get {
		    return this.infoLevelField;
        }
        set {
		    this.infoLevelField = value;
		    this.infoLevelFieldSpecified = true;
        }
    }
       public bool isinfoLevelSet {
       	get {
       		return this.infoLevelFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// dashBoard is written as an unqualified child element; assigning null raises the flag just as
	/// a real value does.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public DashBoardInfo dashBoard {
        get {
		    return this.dashBoardField;
        }
        set {
		    this.dashBoardField = value;
		    this.dashBoardFieldSpecified = true;
        }
    }
       public bool isdashBoardSet {
       	get {
       		return this.dashBoardFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// Written as an XML attribute; assigning false raises the flag, so false can be sent on
	/// purpose.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool includeImplicitSearches {
        get {
		    return this.includeImplicitSearchesField;
        }
        set {
		    this.includeImplicitSearchesField = value;
		    this.includeImplicitSearchesFieldSpecified = true;
        }
    }
       public bool isincludeImplicitSearchesSet {
       	get {
       		return this.includeImplicitSearchesFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// searchInfo is a child element; getFieldValue substitutes a new empty SearchInfo while it is
	/// null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public SearchInfo searchInfo {
        get {
		    return this.searchInfoField;
        }
        set {
		    this.searchInfoField = value;
		    this.searchInfoFieldSpecified = true;
        }
    }
       public bool issearchInfoSet {
       	get {
       		return this.searchInfoFieldSpecified;
       	}
       		set {
       	}
    }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public ValroRen.MonitoringApplicationType appType {
        get {
		    return this.appTypeField;
        }
        set {
		    this.appTypeField = value;
		    this.appTypeFieldSpecified = true;
        }
    }
       public bool isappTypeSet {
       	get {
       		return this.appTypeFieldSpecified;
       	}
       		set {
       	}
    }
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public PageInfo pageInfo {
        get {
		    return this.pageInfoField;
        }
        set {
		    this.pageInfoField = value;
		    this.pageInfoFieldSpecified = true;
        }
    }
       public bool ispageInfoSet {
       	get {
       		return this.pageInfoFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// One of four bool members; each raises its own flag, and setting one does not clear or change
	/// the others.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool getSharedSearchesOnly {
        get {
		    return this.getSharedSearchesOnlyField;
        }
        set {
		    this.getSharedSearchesOnlyField = value;
		    this.getSharedSearchesOnlyFieldSpecified = true;
        }
    }
       public bool isgetSharedSearchesOnlySet {
       	get {
       		return this.getSharedSearchesOnlyFieldSpecified;
       	}
       		set {
       	}
    }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool includeMySearchesOnly {
        get {
		    return this.includeMySearchesOnlyField;
        }
        set {
		    this.includeMySearchesOnlyField = value;
		    this.includeMySearchesOnlyFieldSpecified = true;
        }
    }
       public bool isincludeMySearchesOnlySet {
       	get {
       		return this.includeMySearchesOnlyFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// Written as an XML attribute. Assigning 0 still raises statusFieldSpecified, so a zero status
	/// can be told apart from one never set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public ulong status {
        get {
		    return this.statusField;
        }
        set {
		    this.statusField = value;
		    this.statusFieldSpecified = true;
        }
    }
       /// <summary>
       /// Reports only the flag; assigning to this property does nothing.
       /// </summary>
       public bool isstatusSet {
       	get {
       		return this.statusFieldSpecified;
       	}
       		set {
       	}
    }
	
    /// <summary>
    /// Returns a new Cdef with this class's name, the shared namespace string and its own fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef( "GetSearchListReq", "LogMonitoringDataContract", 594831554 );
    }

    /// <summary>
    /// Same lookup as in GetDashBoardListReq, with two ids in some cases. For example, 1588150 % 10
    /// is 0, so it enters case 0, fails the 13105780 test and matches includeMySearchesOnly on the
    /// second test. Unknown ids return false and leave fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
	            case 0: {
                if(fieldId== 13105780) {
                    // Both branches return, so the includeMySearchesOnly test below is reached
                    // only when the id is not 13105780.
                    if(this.dashBoard == null) {
                        fieldValue = new DashBoardInfo();
                        return false;
                    } else {
                        fieldValue = this.dashBoard;
                        return this.dashBoardFieldSpecified;
                    }
                }
				if(fieldId== 1588150) {
                    fieldValue = this.includeMySearchesOnly;
                    return this.includeMySearchesOnlyFieldSpecified;
                }
				else {
					return false;
				}
            }
	            case 1: {
                if(fieldId== 11371771) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
				else {
					return false;
				}
            }
	            case 2: {
                if(fieldId== 10627702) {
                    // A null searchInfo yields a new empty SearchInfo and false, whatever its flag
                    // says.
                    if(this.searchInfo == null) {
                        fieldValue = new SearchInfo();
                        return false;
                    } else {
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                }
				else {
					return false;
				}
            }
	            case 4: {
                if(fieldId== 13488114) {
                    // status is boxed as ulong, so the receiver must unbox it as ulong and not as
                    // a signed or smaller type.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
				else {
					return false;
				}
            }
	            case 5: {
                if(fieldId== 3496925) {
                    if(this.pageInfo == null) {
                        fieldValue = new PageInfo();
                        return false;
                    } else {
                        fieldValue = this.pageInfo;
                        return this.pageInfoFieldSpecified;
                    }
                }
				else {
					return false;
				}
            }
	            case 7: {
                // Both ids here end in 7 and each test returns on a match, so their order does not
                // change the result.
                if(fieldId== 11546147) {
                    fieldValue = this.includeImplicitSearches;
                    return this.includeImplicitSearchesFieldSpecified;
                }
				if(fieldId== 2167837) {
                    fieldValue = this.getSharedSearchesOnly;
                    return this.getSharedSearchesOnlyFieldSpecified;
                }
				else {
					return false;
				}
            }
	            case 8: {
                if(fieldId== 5702518) {
                    fieldValue = this.infoLevel;
                    return this.infoLevelFieldSpecified;
                }
				else {
					return false;
				}
            }
	    default: {
                    return false;
         }
        }
    }

    /// <summary>
    /// Cases 0 and 7 test two ids each without else; an id can equal only one of them, and the
    /// break then leaves the switch. Ids matching no field change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
	            case 0: {
                if(fieldId== 13105780) {
                // A null here is stored and raises the flag; getFieldValue then reports dashBoard
                // as not set.
                this.dashBoard = (DashBoardInfo)fieldValue;
                }
				if(fieldId== 1588150) {
                this.includeMySearchesOnly = (bool)fieldValue;
                }
				break;
            }
	            case 1: {
                if(fieldId== 11371771) {
                this.appType = (ValroRen.MonitoringApplicationType)fieldValue;
                }
				break;
            }
	            case 2: {
                if(fieldId== 10627702) {
                this.searchInfo = (SearchInfo)fieldValue;
                }
				break;
            }
	            case 4: {
                if(fieldId== 13488114) {
                // Unboxing needs a boxed ulong exactly; a boxed int of the same value throws
                // InvalidCastException.
                this.status = (ulong)fieldValue;
                }
				break;
            }
	            case 5: {
                if(fieldId== 3496925) {
                this.pageInfo = (PageInfo)fieldValue;
                }
				break;
            }
	            case 7: {
                if(fieldId== 11546147) {
                this.includeImplicitSearches = (bool)fieldValue;
                }
				if(fieldId== 2167837) {
                this.getSharedSearchesOnly = (bool)fieldValue;
                }
				break;
            }
	            case 8: {
                if(fieldId== 5702518) {
                this.infoLevel = (InfoLevel)fieldValue;
                }
				break;
            }
        }
    }

    /// <summary>
    /// No field of this class is a list, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
	    default: {
                    return null;
            }
        }
    }

    /// <summary>
    /// Case-sensitive; any name outside these nine, including the is...Set names, returns 0, which
    /// falls through every other method as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
	            case "infoLevel": {
                return 5702518;
            }
	            case "dashBoard": {
                return 13105780;
            }
	            case "includeImplicitSearches": {
                return 11546147;
            }
	            case "searchInfo": {
                return 10627702;
            }
	            case "appType": {
                return 11371771;
            }
	            case "pageInfo": {
                return 3496925;
            }
	            case "getSharedSearchesOnly": {
                return 2167837;
            }
	            case "includeMySearchesOnly": {
                return 1588150;
            }
	            case "status": {
                return 13488114;
            }
	    default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// dashBoard, searchInfo and pageInfo are described as m_msgClass, status as m_uint64, the four
    /// bools as m_boolean, and the two enums as m_enum with the last flag true. All other flags are
    /// false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
	            case 0: {
                if(fieldId== 13105780) {
                    return new Fdef("dashBoard", PrimitiveType.m_msgClass, 13105780, false, false);
                }
				if(fieldId== 1588150) {
                    return new Fdef("includeMySearchesOnly", PrimitiveType.m_boolean, 1588150, false, false);
                }
				return null;
            }
	            case 1: {
                if(fieldId== 11371771) {
                    return new Fdef("appType", PrimitiveType.m_enum, 11371771, false, true);
                }
				return null;
            }
	            case 2: {
                if(fieldId== 10627702) {
                    return new Fdef("searchInfo", PrimitiveType.m_msgClass, 10627702, false, false);
                }
				return null;
            }
	            case 4: {
                if(fieldId== 13488114) {
                    return new Fdef("status", PrimitiveType.m_uint64, 13488114, false, false);
                }
				return null;
            }
	            case 5: {
                if(fieldId== 3496925) {
                    return new Fdef("pageInfo", PrimitiveType.m_msgClass, 3496925, false, false);
                }
				return null;
            }
	            case 7: {
                if(fieldId== 11546147) {
                    return new Fdef("includeImplicitSearches", PrimitiveType.m_boolean, 11546147, false, false);
                }
				if(fieldId== 2167837) {
                    return new Fdef("getSharedSearchesOnly", PrimitiveType.m_boolean, 2167837, false, false);
                }
				return null;
            }
	            case 8: {
                if(fieldId== 5702518) {
                    return new Fdef("infoLevel", PrimitiveType.m_enum, 5702518, false, true);
                }
				return null;
            }
	    default: {
                    return null;
         }
        }
    }

    /// <summary>
    /// Lists the six scalar fields first and the three message-class fields last, which is not the
    /// declaration order; a caller walking this list sees fields in this order. A new list is built
    /// on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() { 
            new Fdef("infoLevel", PrimitiveType.m_enum, 5702518, false, true), 
            new Fdef("includeImplicitSearches", PrimitiveType.m_boolean, 11546147, false, false), 
            new Fdef("appType", PrimitiveType.m_enum, 11371771, false, true), 
            new Fdef("getSharedSearchesOnly", PrimitiveType.m_boolean, 2167837, false, false), 
            new Fdef("includeMySearchesOnly", PrimitiveType.m_boolean, 1588150, false, false), 
            new Fdef("status", PrimitiveType.m_uint64, 13488114, false, false), 
            new Fdef("dashBoard", PrimitiveType.m_msgClass, 13105780, false, false), 
            new Fdef("searchInfo", PrimitiveType.m_msgClass, 10627702, false, false), 
            new Fdef("pageInfo", PrimitiveType.m_msgClass, 3496925, false, false)};

    }

    /// <summary>
    /// dashBoard, searchInfo and pageInfo answer XmlElementAttribute with unqualified form, the
    /// other six fields answer XmlAttributeAttribute, and every field answers IMWSDataMember. Any
    /// other kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
	            case 0: {
                if(fieldId== 13105780) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				// Reached only when the id ends in 0 and is not 13105780; includeMySearchesOnly is
				// an attribute, so XmlElementAttribute returns null for it.
				if(fieldId== 1588150) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 1: {
                if(fieldId== 11371771) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 2: {
                if(fieldId== 10627702) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 4: {
                if(fieldId== 13488114) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 5: {
                if(fieldId== 3496925) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 7: {
                if(fieldId== 11546147) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				if(fieldId== 2167837) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	            case 8: {
                if(fieldId== 5702518) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	    default: {
                    return null;
         }
        }
    }

    /// <summary>
    /// Mirrors the class-level attributes: Serializable, the XmlRoot with this class's element
    /// name, empty namespace and IsNullable false, and IMWSDataContract; any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSearchListReq"){Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
        }
    }
}
    
    
    /// <summary>
    /// Pairs a DashBoardInfo with a list of SearchInfo items. searches is the only list field in
    /// these classes. Both field ids end in 6, so every id method handles the class in a single
    /// case and tests the two ids in turn.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardSearchExportInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class DashBoardSearchExportInfo : CSMessageBase {
    
	/// <summary>
	/// Starts null; nothing in this class creates the list, so code that reads searches directly
	/// must handle null.
	/// </summary>
	private List<SearchInfo> searchesField;
	
	/// <summary>
	/// Raised by the searches setter even when the list assigned is null or empty.
	/// </summary>
	public bool searchesFieldSpecified;
    
	private DashBoardInfo dInfoField;
	
	public bool dInfoFieldSpecified;
	
	/// <summary>
	/// Each SearchInfo is written as a repeated element named searches, directly under the parent
	/// with no wrapping element. The ListAttribute names the item type by a type-name string.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("searches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SearchInfo")]
        [System.Runtime.Serialization.DataMember()]
    public List<SearchInfo> searches {
        get {
		    return this.searchesField;
        }
        set {
		    this.searchesField = value;
		    this.searchesFieldSpecified = true;
        }
    }
       /// <summary>
       /// Reports only the flag; assigning to this property is ignored.
       /// </summary>
       public bool issearchesSet {
       	get {
       		return this.searchesFieldSpecified;
       	}
       		set {
       	}
    }
	
	/// <summary>
	/// dInfo is an unqualified child element; assigning null raises the flag just as a real value
	/// does.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public DashBoardInfo dInfo {
        get {
		    return this.dInfoField;
        }
        set {
		    this.dInfoField = value;
		    this.dInfoFieldSpecified = true;
        }
    }
       public bool isdInfoSet {
       	get {
       		return this.dInfoFieldSpecified;
       	}
       		set {
       	}
    }
	
    /// <summary>
    /// Returns a new Cdef with this class's name, the shared namespace string and its own fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef( "DashBoardSearchExportInfo", "LogMonitoringDataContract", 597784766 );
    }

    /// <summary>
    /// Both ids end in 6, so both are resolved inside case 6. For example, 10749746 % 10 is 6; it
    /// fails the 16230486 test and matches dInfo. Any other id returns false with fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
	            case 6: {
                if(fieldId== 16230486) {
                    // A null list yields a new empty List<SearchInfo> and false. Otherwise the
                    // caller receives the same list instance this object holds, so changes made
                    // through fieldValue change this object too.
                    if(this.searches == null) {
                        fieldValue = new List<SearchInfo>();
                        return false;
                    } else {
                        fieldValue = this.searches;
                        return this.searchesFieldSpecified;
                    }
                }
				if(fieldId== 10749746) {
                    // As with searches, a null dInfo gives a new empty DashBoardInfo and false.
                    if(this.dInfo == null) {
                        fieldValue = new DashBoardInfo();
                        return false;
                    } else {
                        fieldValue = this.dInfo;
                        return this.dInfoFieldSpecified;
                    }
                }
				else {
					return false;
				}
            }
	    default: {
                    return false;
         }
        }
    }

    /// <summary>
    /// The list is stored by reference, so later changes to the caller's list show up in searches.
    /// A value of another list type throws InvalidCastException, while null is stored and raises
    /// the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
	            case 6: {
                if(fieldId== 16230486) {
                this.searches = (List<SearchInfo>)fieldValue;
                }
				if(fieldId== 10749746) {
                this.dInfo = (DashBoardInfo)fieldValue;
                }
				break;
            }
        }
    }

    /// <summary>
    /// Returns a new SearchInfo for the searches id and null for anything else. For example,
    /// 10749746 % 10 is 6, but it fails the 16230486 test and falls to return null, since dInfo is
    /// not a list.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
	            case 6: {
                if(fieldId== 16230486) {
                    return new SearchInfo();
                }
				return null;
            }
	    default: {
                    return null;
            }
        }
    }

    /// <summary>
    /// Case-sensitive; any name other than these two returns 0, which every other method here
    /// treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
	            case "searches": {
                return 16230486;
            }
	            case "dInfo": {
                return 10749746;
            }
	    default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Both fields use m_msgClass. searches is the only field in these classes built with the first
    /// flag true, which sets it apart as the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
	            case 6: {
                if(fieldId== 16230486) {
                    return new Fdef("searches", PrimitiveType.m_msgClass, 16230486, true, false);
                }
				if(fieldId== 10749746) {
                    return new Fdef("dInfo", PrimitiveType.m_msgClass, 10749746, false, false);
                }
				return null;
            }
	    default: {
                    return null;
         }
        }
    }

    /// <summary>
    /// Returns a new two-entry list on each call; entries must match getFieldDef for the same ids.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() { 
            new Fdef("searches", PrimitiveType.m_msgClass, 16230486, true, false), 
            new Fdef("dInfo", PrimitiveType.m_msgClass, 10749746, false, false)};

    }

    /// <summary>
    /// searches answers an XmlElementAttribute with the explicit name searches, a ListAttribute for
    /// the MWSListAttribute kind, and IMWSDataMember. dInfo answers an unnamed unqualified
    /// XmlElementAttribute and IMWSDataMember. Any other kind, or an id that is neither of the two,
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
	            case 6: {
                if(fieldId== 16230486) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("searches"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.MWSListAttribute: {
                            return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				if(fieldId== 10749746) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
				return null;
            }
	    default: {
                    return null;
         }
        }
    }

    /// <summary>
    /// Mirrors the class-level attributes: Serializable, the XmlRoot with this class's element
    /// name, empty namespace and IsNullable false, and IMWSDataContract; any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardSearchExportInfo"){Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: {
                return null;
            }
        }
    }
}
}
