/*
 * Holds one request message of twenty settings, one of which is a list of CVCentralIndexItem
 * entries, and exposes each setting both as a typed property and through integer field ids for the
 * XmlManagedMsg base. Every property setter also raises a public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a property name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then group that id by fieldId % 10 and compare exact
 * values inside each group. getAllFields and getClassDef describe the class as a whole, and
 * getClassAttribute repeats the attributes on the class declaration.
 */
namespace AppDataContract { using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


/// <summary>
/// The XML root element is App_CVCentralIndexItemReq, with an empty namespace and IsNullable false.
/// getClassAttribute builds the same XmlRootAttribute by hand, so a change to these values has to
/// be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute ()]
public  class CVCentralIndexItemReq : CSMessageBase
{
	
	
	
	/// <summary>
	/// Backing store for tranClientId. It stays 0 until the property setter or setFieldValue writes
	/// it, and the FieldSpecified flag below is the only way to tell that default from an explicit
	/// 0.
	/// </summary>
	private int tranClientIdField;

	/// <summary>
	/// Written as an XML attribute on the root element. Each scalar property below follows the same
	/// pattern: a private backing field, a setter that also raises its flag, a do-nothing
	/// "is...Set" property and a public flag field.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	int	tranClientId
	{
        set{ 
            // The value is stored first and the flag raised after it, with no comparison against
            // the old value. Assigning 0 therefore still marks the field as specified.
            this.tranClientIdField = value;
			this.tranClientIdFieldSpecified = true;
        }
        get{ 
            return this.tranClientIdField;
        }
	}

    /// <summary>
    /// Read-only in practice: the getter reports the flag and the setter below discards whatever is
    /// assigned.
    /// </summary>
    public bool istranClientIdSet
	{
    	// Assignments are ignored, so setting this property to false does not clear the flag. Only
    	// a direct write to tranClientIdFieldSpecified can reset it.
    	set{}
    	get { 
            return this.tranClientIdFieldSpecified; 
        }
	}
    /// <summary>
    /// Raised by the setter and returned by getFieldValue for id 9548433. Nothing in this class
    /// sets it back to false.
    /// </summary>
    public bool tranClientIdFieldSpecified;
	
	/// <summary>
	/// A 64-bit value that getFieldDef describes as MSG_INT64. setFieldValue unboxes it with
	/// (long), so the caller must pass a boxed long.
	/// </summary>
	private long cITasksField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	long	cITasks
	{
        set{ 
            this.cITasksField = value;
			this.cITasksFieldSpecified = true;
        }
        get{ 
            return this.cITasksField;
        }
	}

    public bool iscITasksSet
	{
    	set{}
    	get { 
            return this.cITasksFieldSpecified; 
        }
	}
    public bool cITasksFieldSpecified;
	
	/// <summary>
	/// Defaults to false. The flag is what separates "explicitly false" from "never set", because
	/// getFieldValue returns false either way for the value itself.
	/// </summary>
	private bool noCommitField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	bool	noCommit
	{
        set{ 
            this.noCommitField = value;
			this.noCommitFieldSpecified = true;
        }
        get{ 
            return this.noCommitField;
        }
	}

    public bool isnoCommitSet
	{
    	set{}
    	get { 
            return this.noCommitFieldSpecified; 
        }
	}
    public bool noCommitFieldSpecified;
	
	/// <summary>
	/// Unboxed with (int) in setFieldValue. Its id 9708599 is the only one in the % 10 == 9 group.
	/// </summary>
	private int entityExtractionPolicyIdField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	int	entityExtractionPolicyId
	{
        set{ 
            this.entityExtractionPolicyIdField = value;
			this.entityExtractionPolicyIdFieldSpecified = true;
        }
        get{ 
            return this.entityExtractionPolicyIdField;
        }
	}

    public bool isentityExtractionPolicyIdSet
	{
    	set{}
    	get { 
            return this.entityExtractionPolicyIdFieldSpecified; 
        }
	}
    public bool entityExtractionPolicyIdFieldSpecified;
	
	/// <summary>
	/// Its id 9378700 is the only one in the % 10 == 0 group. An unknown name mapped to 0 by
	/// getNameToFieldId also lands in that group and then fails the equality check.
	/// </summary>
	private int odaDatasourceIdField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	int	odaDatasourceId
	{
        set{ 
            this.odaDatasourceIdField = value;
			this.odaDatasourceIdFieldSpecified = true;
        }
        get{ 
            return this.odaDatasourceIdField;
        }
	}

    public bool isodaDatasourceIdSet
	{
    	set{}
    	get { 
            return this.odaDatasourceIdFieldSpecified; 
        }
	}
    public bool odaDatasourceIdFieldSpecified;
	
	/// <summary>
	/// A boolean XML attribute. Its id 12042992 shares the % 10 == 2 group with jobId.
	/// </summary>
	private bool includeAllParentsField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	bool	includeAllParents
	{
        set{ 
            this.includeAllParentsField = value;
			this.includeAllParentsFieldSpecified = true;
        }
        get{ 
            return this.includeAllParentsField;
        }
	}

    public bool isincludeAllParentsSet
	{
    	set{}
    	get { 
            return this.includeAllParentsFieldSpecified; 
        }
	}
    public bool includeAllParentsFieldSpecified;
	
	/// <summary>
	/// An enum value whose default is the enum's zero member. getFieldDef and getAllFields mark it
	/// MSG_ENUM with the fifth Fdef argument true, as they do for roleType and collectType.
	/// </summary>
	private IndexOperationType opTypeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	IndexOperationType	opType
	{
        set{ 
            // Like the other setters, this takes any IndexOperationType value, including one that
            // is not a named member, and still raises the flag.
            this.opTypeField = value;
			this.opTypeFieldSpecified = true;
        }
        get{ 
            return this.opTypeField;
        }
	}

    public bool isopTypeSet
	{
    	set{}
    	get { 
            return this.opTypeFieldSpecified; 
        }
	}
    public bool opTypeFieldSpecified;
	
	/// <summary>
	/// The only field whose id (7875487) falls in the % 10 == 7 group.
	/// </summary>
	private bool enableImageExtractionField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	bool	enableImageExtraction
	{
        set{ 
            this.enableImageExtractionField = value;
			this.enableImageExtractionFieldSpecified = true;
        }
        get{ 
            return this.enableImageExtractionField;
        }
	}

    public bool isenableImageExtractionSet
	{
    	set{}
    	get { 
            return this.enableImageExtractionFieldSpecified; 
        }
	}
    public bool enableImageExtractionFieldSpecified;
	
	/// <summary>
	/// The second of the three enum fields. setFieldValue needs a boxed AnalyticsEngineType,
	/// because unboxing a boxed int with this cast throws InvalidCastException.
	/// </summary>
	private AnalyticsEngineType roleTypeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	AnalyticsEngineType	roleType
	{
        set{ 
            this.roleTypeField = value;
			this.roleTypeFieldSpecified = true;
        }
        get{ 
            return this.roleTypeField;
        }
	}

    public bool isroleTypeSet
	{
    	set{}
    	get { 
            return this.roleTypeFieldSpecified; 
        }
	}
    public bool roleTypeFieldSpecified;
	
	/// <summary>
	/// Serialized as an unqualified child element rather than an attribute, because it is an
	/// object.
	/// </summary>
	private IndexingOptions indexingOptionsField;

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	IndexingOptions	indexingOptions
	{
        set{ 
            // Assigning null still raises the flag. getFieldValue then returns a new empty
            // IndexingOptions and false, but the property itself stays null.
            this.indexingOptionsField = value;
			this.indexingOptionsFieldSpecified = true;
        }
        get{ 
            return this.indexingOptionsField;
        }
	}

    public bool isindexingOptionsSet
	{
    	set{}
    	get { 
            return this.indexingOptionsFieldSpecified; 
        }
	}
    public bool indexingOptionsFieldSpecified;
	
	/// <summary>
	/// An object-typed child element with the same null handling as indexingOptions in
	/// getFieldValue.
	/// </summary>
	private RecoveryPointInfo recoveryPointField;

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	RecoveryPointInfo	recoveryPoint
	{
        set{ 
            this.recoveryPointField = value;
			this.recoveryPointFieldSpecified = true;
        }
        get{ 
            return this.recoveryPointField;
        }
	}

    public bool isrecoveryPointSet
	{
    	set{}
    	get { 
            return this.recoveryPointFieldSpecified; 
        }
	}
    public bool recoveryPointFieldSpecified;
	
	/// <summary>
	/// A string attribute. Unlike the object fields, getFieldValue returns it as it is, so a caller
	/// may get null together with a true flag.
	/// </summary>
	private string transactionIDField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	string	transactionID
	{
        set{ 
            this.transactionIDField = value;
			this.transactionIDFieldSpecified = true;
        }
        get{ 
            return this.transactionIDField;
        }
	}

    public bool istransactionIDSet
	{
    	set{}
    	get { 
            return this.transactionIDFieldSpecified; 
        }
	}
    public bool transactionIDFieldSpecified;
	
	/// <summary>
	/// Declared ulong but described as MSG_INT64 by getFieldDef. setFieldValue unboxes with
	/// (ulong), so a boxed long passed for id 633272 throws InvalidCastException.
	/// </summary>
	private ulong jobIdField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	ulong	jobId
	{
        set{ 
            this.jobIdField = value;
			this.jobIdFieldSpecified = true;
        }
        get{ 
            return this.jobIdField;
        }
	}

    public bool isjobIdSet
	{
    	set{}
    	get { 
            return this.jobIdFieldSpecified; 
        }
	}
    public bool jobIdFieldSpecified;
	
	/// <summary>
	/// The third enum field. Its id 7782276 falls in the crowded % 10 == 6 group.
	/// </summary>
	private CollectType collectTypeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	CollectType	collectType
	{
        set{ 
            this.collectTypeField = value;
			this.collectTypeFieldSpecified = true;
        }
        get{ 
            return this.collectTypeField;
        }
	}

    public bool iscollectTypeSet
	{
    	set{}
    	get { 
            return this.collectTypeFieldSpecified; 
        }
	}
    public bool collectTypeFieldSpecified;
	
	/// <summary>
	/// The fully qualified GenericEntity from CvEntitiesDataContract is written as an unqualified
	/// child element. When it is null, getFieldValue returns a new GenericEntity and false.
	/// </summary>
	private CvEntitiesDataContract.GenericEntity appIdField;

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	CvEntitiesDataContract.GenericEntity	appId
	{
        set{ 
            this.appIdField = value;
			this.appIdFieldSpecified = true;
        }
        get{ 
            return this.appIdField;
        }
	}

    public bool isappIdSet
	{
    	set{}
    	get { 
            return this.appIdFieldSpecified; 
        }
	}
    public bool appIdFieldSpecified;
	
	/// <summary>
	/// An int attribute with id 10956336, checked third in the % 10 == 6 chain.
	/// </summary>
	private int cloudIdField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	int	cloudId
	{
        set{ 
            this.cloudIdField = value;
			this.cloudIdFieldSpecified = true;
        }
        get{ 
            return this.cloudIdField;
        }
	}

    public bool iscloudIdSet
	{
    	set{}
    	get { 
            return this.cloudIdFieldSpecified; 
        }
	}
    public bool cloudIdFieldSpecified;
	
	/// <summary>
	/// An int attribute. getNameToFieldId matches the name "planID" exactly, with that
	/// capitalisation.
	/// </summary>
	private int planIDField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	int	planID
	{
        set{ 
            this.planIDField = value;
			this.planIDFieldSpecified = true;
        }
        get{ 
            return this.planIDField;
        }
	}

    public bool isplanIDSet
	{
    	set{}
    	get { 
            return this.planIDFieldSpecified; 
        }
	}
    public bool planIDFieldSpecified;
	
	/// <summary>
	/// A string attribute returned without a null check, like transactionID.
	/// </summary>
	private string collectPathField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	string	collectPath
	{
        set{ 
            this.collectPathField = value;
			this.collectPathFieldSpecified = true;
        }
        get{ 
            return this.collectPathField;
        }
	}

    public bool iscollectPathSet
	{
    	set{}
    	get { 
            return this.collectPathFieldSpecified; 
        }
	}
    public bool collectPathFieldSpecified;
	
	/// <summary>
	/// The flag-check property for this field is named isisCloudAnalysisSet, because the "is"
	/// prefix is put in front of a name that already starts with "is".
	/// </summary>
	private bool isCloudAnalysisField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	bool	isCloudAnalysis
	{
        set{ 
            this.isCloudAnalysisField = value;
			this.isCloudAnalysisFieldSpecified = true;
        }
        get{ 
            return this.isCloudAnalysisField;
        }
	}

    public bool isisCloudAnalysisSet
	{
    	set{}
    	get { 
            return this.isCloudAnalysisFieldSpecified; 
        }
	}
    public bool isCloudAnalysisFieldSpecified;
	
	/// <summary>
	/// The one repeating field. getElementInstance supplies new elements for it, and it is the only
	/// Fdef whose fourth argument is true.
	/// </summary>
	private List<CVCentralIndexItem> indexItemsField;

	/// <summary>
	/// XmlElement on a List makes XmlSerializer write each item as its own indexItems element, with
	/// no wrapping element around them. ListAttribute names the element type for XmlManagedMsg.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("indexItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.CVCentralIndexItem")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public	List<CVCentralIndexItem>	indexItems
	{
        set{ 
            // The list reference is stored without copying. Later Add or Remove calls on that list
            // change this message but never touch the flag.
            this.indexItemsField = value;
			this.indexItemsFieldSpecified = true;
        }
        get{ 
            return this.indexItemsField;
        }
	}

    public bool isindexItemsSet
	{
    	set{}
    	get { 
            return this.indexItemsFieldSpecified; 
        }
	}
    public bool indexItemsFieldSpecified;
	#region Cdef
	/// <summary>Gets the class definition</summary>
	///<roseuid>3DC982BD005C</roseuid>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        // value.
        return new XmlManagedMsg.Cdef("CVCentralIndexItemReq", "AppDataContract", 506236411);
    }
	#endregion

	#region getFieldValue
	/// <summary>Get the value of a field</summary>
	///<roseuid>3DC982BD00CA</roseuid>
	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		// Ids are grouped by their last decimal digit before an exact match. For example, 12335291
		// % 10 = 1 selects case 1, and 633272 % 10 = 2 selects case 2, where the second test picks
		// jobId. A negative id gives a negative remainder, such as -5 % 10 = -5, and reaches
		// default.
		switch (fieldId % 10 )
		{
			case 0:
				// For an id that matches no field, fieldValue is left as the caller passed it and
				// the method returns false.
				if (fieldId == 9378700)
				{
					// Value-type fields are boxed into fieldValue, so changing the returned object
					// does not change this message.
					fieldValue = this.odaDatasourceId;
					return odaDatasourceIdFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 12335291)
				{
					fieldValue = this.opType;
					return opTypeFieldSpecified;
				}
				else if (fieldId == 1885991)
				{
					fieldValue = this.isCloudAnalysis;
					return isCloudAnalysisFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 12042992)
				{
					fieldValue = this.includeAllParents;
					return includeAllParentsFieldSpecified;
				}
				else if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return jobIdFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 9548433)
				{
					fieldValue = this.tranClientId;
					return tranClientIdFieldSpecified;
				}
				else if (fieldId == 11950843)
				{
					// A null object field gives a new empty RecoveryPointInfo and false. The
					// caller never receives null here, but the placeholder is not stored back into
					// the property.
					if (this.recoveryPoint == null)
					{
						fieldValue = new RecoveryPointInfo ();
						return false;
					}
					// When the object is present, the live reference is returned along with its
					// flag, so changes made through it change this message.
					fieldValue = this.recoveryPoint;
					return recoveryPointFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 6830824)
				{
					fieldValue = this.cITasks;
					return cITasksFieldSpecified;
				}
				else if (fieldId == 3739224)
				{
					fieldValue = this.noCommit;
					return noCommitFieldSpecified;
				}
				else if (fieldId == 1857744)
				{
					fieldValue = this.roleType;
					return roleTypeFieldSpecified;
				}
				else if (fieldId == 9142044)
				{
					// Same placeholder rule as recoveryPoint: a new empty GenericEntity is
					// returned with false when appId is null.
					if (this.appId == null)
					{
						fieldValue = new CvEntitiesDataContract.GenericEntity ();
						return false;
					}
					fieldValue = this.appId;
					return appIdFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 12033145)
				{
					// transactionID is handed back unchecked, so the result can be null even when
					// the flag is true.
					fieldValue = this.transactionID;
					return transactionIDFieldSpecified;
				}
				else if (fieldId == 7640175)
				{
					fieldValue = this.collectPath;
					return collectPathFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 10686126)
				{
					// With five ids in the % 10 == 6 group, this group has the longest if/else
					// chain. A new id ending in 6 must be added to every method's chain for this
					// group.
					if (this.indexingOptions == null)
					{
						fieldValue = new IndexingOptions ();
						return false;
					}
					fieldValue = this.indexingOptions;
					return indexingOptionsFieldSpecified;
				}
				else if (fieldId == 7782276)
				{
					fieldValue = this.collectType;
					return collectTypeFieldSpecified;
				}
				else if (fieldId == 10956336)
				{
					fieldValue = this.cloudId;
					return cloudIdFieldSpecified;
				}
				else if (fieldId == 4091396)
				{
					fieldValue = this.planID;
					return planIDFieldSpecified;
				}
				else if (fieldId == 5407246)
				{
					// A null list gives a new empty List<CVCentralIndexItem> with false. The new
					// list is not attached, so items added to it are lost.
					if (this.indexItems == null)
					{
						fieldValue = new List<CVCentralIndexItem> ();
						return false;
					}
					fieldValue = this.indexItems;
					return indexItemsFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 7875487)
				{
					fieldValue = this.enableImageExtraction;
					return enableImageExtractionFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 9708599)
				{
					fieldValue = this.entityExtractionPolicyId;
					return entityExtractionPolicyIdFieldSpecified;
				}
				return false;
			default:
				return false;
		}
	}
	#endregion

	#region setFieldValue
	/// <summary>Set the field to a value</summary>
	///<roseuid>3DC982BD009D</roseuid>
	public override void setFieldValue (int fieldId,	object fieldValue)
	{
		// Uses the same % 10 grouping as getFieldValue. Ids that match no field are ignored
		// silently, with no exception and no flag change.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 9378700)
					odaDatasourceId = (int) fieldValue;
				break;
			case 1:
				if (fieldId == 12335291)
					opType = (IndexOperationType) fieldValue;
				else if (fieldId == 1885991)
					isCloudAnalysis = (bool) fieldValue;
				break;
			case 2:
				if (fieldId == 12042992)
					includeAllParents = (bool) fieldValue;
				else if (fieldId == 633272)
					jobId = (ulong) fieldValue;
				break;
			case 3:
				if (fieldId == 9548433)
					tranClientId = (int) fieldValue;
				else if (fieldId == 11950843)
					recoveryPoint = (RecoveryPointInfo) fieldValue;
				break;
			case 4:
				if (fieldId == 6830824)
					cITasks = (long) fieldValue;
				else if (fieldId == 3739224)
					noCommit = (bool) fieldValue;
				else if (fieldId == 1857744)
					roleType = (AnalyticsEngineType) fieldValue;
				else if (fieldId == 9142044)
					appId = (CvEntitiesDataContract.GenericEntity) fieldValue;
				break;
			case 5:
				if (fieldId == 12033145)
					transactionID = (string) fieldValue;
				else if (fieldId == 7640175)
					collectPath = (string) fieldValue;
				break;
			case 6:
				if (fieldId == 10686126)
					indexingOptions = (IndexingOptions) fieldValue;
				else if (fieldId == 7782276)
					collectType = (CollectType) fieldValue;
				else if (fieldId == 10956336)
					cloudId = (int) fieldValue;
				else if (fieldId == 4091396)
					planID = (int) fieldValue;
				else if (fieldId == 5407246)
					indexItems = (List<CVCentralIndexItem>) fieldValue;
				break;
			case 7:
				if (fieldId == 7875487)
					enableImageExtraction = (bool) fieldValue;
				break;
			case 9:
				if (fieldId == 9708599)
					entityExtractionPolicyId = (int) fieldValue;
				break;
		}
	}
	#endregion

	#region getElementInstance
	/// <summary>Allocate a new element instance to the list</summary>
	///<roseuid>3DC982BD0032</roseuid>
	public override object getElementInstance (int fieldId)
	{
		// Only the indexItems id (5407246, in the % 10 == 6 group) yields a new
		// CVCentralIndexItem. Every other id, including the non-list object fields, returns null.
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == 5407246)
				{
					return new CVCentralIndexItem ();
				}
				return null;
			default:
				return null;
		}
	}
	#endregion

	#region getNameToFieldId
	/// <summary>Get field id of a given field</summary>
	///<roseuid>3DC982BD0097</roseuid>
	public override int getNameToFieldId (string fieldName)
	{
        // Matches property names exactly and case-sensitively. Any other name, including a
        // different capitalisation, returns 0, which matches no field in the id-based methods.
        switch (fieldName)
        {
              case "tranClientId":
                  return 9548433;
              case "cITasks":
                  return 6830824;
              case "noCommit":
                  return 3739224;
              case "entityExtractionPolicyId":
                  return 9708599;
              case "odaDatasourceId":
                  return 9378700;
              case "includeAllParents":
                  return 12042992;
              case "opType":
                  return 12335291;
              case "enableImageExtraction":
                  return 7875487;
              case "roleType":
                  return 1857744;
              case "indexingOptions":
                  return 10686126;
              case "recoveryPoint":
                  return 11950843;
              case "transactionID":
                  return 12033145;
              case "jobId":
                  return 633272;
              case "collectType":
                  return 7782276;
              case "appId":
                  return 9142044;
              case "cloudId":
                  return 10956336;
              case "planID":
                  return 4091396;
              case "collectPath":
                  return 7640175;
              case "isCloudAnalysis":
                  return 1885991;
              case "indexItems":
                  return 5407246;
            default:
                return 0;
        }
	}
	#endregion

	#region getFdef
	/// <summary>Return a Definition of the field for the given field tag</summary>
	///<roseuid>3DC982BD004C</roseuid>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
	{
		// Builds a new Fdef on each call with the name, a type code, the id and two flags. The
		// fourth argument is true only for indexItems, and the fifth only for opType, roleType and
		// collectType.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 9378700)
				{
					// An int field maps to MSG_INT. The long cITasks and the ulong jobId both map
					// to MSG_INT64.
					return new XmlManagedMsg.Fdef ("odaDatasourceId", Fdef.MSG_INT, 9378700, false, false);
				}
				return null;
			case 1:
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef ("opType", Fdef.MSG_ENUM, 12335291, false, true);
				}
				else if (fieldId == 1885991)
				{
					return new XmlManagedMsg.Fdef ("isCloudAnalysis", Fdef.MSG_BOOL, 1885991, false, false);
				}
				return null;
			case 2:
				if (fieldId == 12042992)
				{
					return new XmlManagedMsg.Fdef ("includeAllParents", Fdef.MSG_BOOL, 12042992, false, false);
				}
				else if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef ("jobId", Fdef.MSG_INT64, 633272, false, false);
				}
				return null;
			case 3:
				if (fieldId == 9548433)
				{
					return new XmlManagedMsg.Fdef ("tranClientId", Fdef.MSG_INT, 9548433, false, false);
				}
				else if (fieldId == 11950843)
				{
					// Object-typed fields use MSG_OBJECT, which matches the XmlElement answers
					// that getFieldAttribute gives for them.
					return new XmlManagedMsg.Fdef ("recoveryPoint", Fdef.MSG_OBJECT, 11950843, false, false);
				}
				return null;
			case 4:
				if (fieldId == 6830824)
				{
					return new XmlManagedMsg.Fdef ("cITasks", Fdef.MSG_INT64, 6830824, false, false);
				}
				else if (fieldId == 3739224)
				{
					return new XmlManagedMsg.Fdef ("noCommit", Fdef.MSG_BOOL, 3739224, false, false);
				}
				else if (fieldId == 1857744)
				{
					return new XmlManagedMsg.Fdef ("roleType", Fdef.MSG_ENUM, 1857744, false, true);
				}
				else if (fieldId == 9142044)
				{
					return new XmlManagedMsg.Fdef ("appId", Fdef.MSG_OBJECT, 9142044, false, false);
				}
				return null;
			case 5:
				if (fieldId == 12033145)
				{
					return new XmlManagedMsg.Fdef ("transactionID", Fdef.MSG_STRING, 12033145, false, false);
				}
				else if (fieldId == 7640175)
				{
					return new XmlManagedMsg.Fdef ("collectPath", Fdef.MSG_STRING, 7640175, false, false);
				}
				return null;
			case 6:
				if (fieldId == 10686126)
				{
					return new XmlManagedMsg.Fdef ("indexingOptions", Fdef.MSG_OBJECT, 10686126, false, false);
				}
				else if (fieldId == 7782276)
				{
					return new XmlManagedMsg.Fdef ("collectType", Fdef.MSG_ENUM, 7782276, false, true);
				}
				else if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef ("cloudId", Fdef.MSG_INT, 10956336, false, false);
				}
				else if (fieldId == 4091396)
				{
					return new XmlManagedMsg.Fdef ("planID", Fdef.MSG_INT, 4091396, false, false);
				}
				else if (fieldId == 5407246)
				{
					// indexItems is also MSG_OBJECT, and only its fourth argument being true sets
					// it apart from a single object field.
					return new XmlManagedMsg.Fdef ("indexItems", Fdef.MSG_OBJECT, 5407246, true, false);
				}
				return null;
			case 7:
				if (fieldId == 7875487)
				{
					return new XmlManagedMsg.Fdef ("enableImageExtraction", Fdef.MSG_BOOL, 7875487, false, false);
				}
				return null;
			case 9:
				if (fieldId == 9708599)
				{
					return new XmlManagedMsg.Fdef ("entityExtractionPolicyId", Fdef.MSG_INT, 9708599, false, false);
				}
				return null;
			default:
				return null;
		}
	}
	#endregion

	#region getAllFields
	/// <summary>Returns a list of all field definitions</summary>
	///<roseuid>3DC982BD00CB</roseuid>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
    // Builds a new list of twenty Fdefs on each call: the scalar and string fields in declaration
    // order, then the four object-typed fields. Its arguments have to match getFieldDef for each
    // id.
    return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef ("tranClientId", Fdef.MSG_INT, 9548433, false, false),
			new XmlManagedMsg.Fdef ("cITasks", Fdef.MSG_INT64, 6830824, false, false),
			new XmlManagedMsg.Fdef ("noCommit", Fdef.MSG_BOOL, 3739224, false, false),
			new XmlManagedMsg.Fdef ("entityExtractionPolicyId", Fdef.MSG_INT, 9708599, false, false),
			new XmlManagedMsg.Fdef ("odaDatasourceId", Fdef.MSG_INT, 9378700, false, false),
			new XmlManagedMsg.Fdef ("includeAllParents", Fdef.MSG_BOOL, 12042992, false, false),
			new XmlManagedMsg.Fdef ("opType", Fdef.MSG_ENUM, 12335291, false, true),
			new XmlManagedMsg.Fdef ("enableImageExtraction", Fdef.MSG_BOOL, 7875487, false, false),
			new XmlManagedMsg.Fdef ("roleType", Fdef.MSG_ENUM, 1857744, false, true),
			new XmlManagedMsg.Fdef ("transactionID", Fdef.MSG_STRING, 12033145, false, false),
			new XmlManagedMsg.Fdef ("jobId", Fdef.MSG_INT64, 633272, false, false),
			new XmlManagedMsg.Fdef ("collectType", Fdef.MSG_ENUM, 7782276, false, true),
			new XmlManagedMsg.Fdef ("cloudId", Fdef.MSG_INT, 10956336, false, false),
			new XmlManagedMsg.Fdef ("planID", Fdef.MSG_INT, 4091396, false, false),
			new XmlManagedMsg.Fdef ("collectPath", Fdef.MSG_STRING, 7640175, false, false),
			new XmlManagedMsg.Fdef ("isCloudAnalysis", Fdef.MSG_BOOL, 1885991, false, false),
			new XmlManagedMsg.Fdef ("indexingOptions", Fdef.MSG_OBJECT, 10686126, false, false),
			new XmlManagedMsg.Fdef ("recoveryPoint", Fdef.MSG_OBJECT, 11950843, false, false),
			new XmlManagedMsg.Fdef ("appId", Fdef.MSG_OBJECT, 9142044, false, false),
			new XmlManagedMsg.Fdef ("indexItems", Fdef.MSG_OBJECT, 5407246, true, false)
		};
	}
	#endregion

	#region getFieldAttribute
	/// <summary>Get any specific attribute information we have for the specified field</summary>
	///<roseuid>3DC982BD00CC</roseuid>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Answers per field and per requested attribute kind. Attribute-mapped fields answer
		// XmlAttribute and DataMember, element-mapped fields answer XmlElement and DataMember, and
		// any other request leaves the inner switch and returns null.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 9378700)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							// DataMember is answered with XmlManagedMsg.IMWSDataMember, not with
							// the System.Runtime.Serialization attribute that is placed on the
							// property.
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 1:
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 1885991)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 2:
				if (fieldId == 12042992)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 633272)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 3:
				if (fieldId == 9548433)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 11950843)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							// Object-typed fields report XmlElement with Form Unqualified,
							// matching their property declarations. A request for XmlAttribute on
							// them returns null.
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 4:
				if (fieldId == 6830824)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 3739224)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 1857744)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 9142044)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							// appId follows the same element pattern as recoveryPoint and
							// indexingOptions.
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 5:
				if (fieldId == 12033145)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 7640175)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 6:
				if (fieldId == 10686126)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 7782276)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 10956336)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 4091396)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if (fieldId == 5407246)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							// Only indexItems passes an explicit element name, and only it also
							// answers ListAttribute, which carries a type name string.
							return new System.Xml.Serialization.XmlElementAttribute ("indexItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute ("AppMsg.CVCentralIndexItem");
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 7:
				if (fieldId == 7875487)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			case 9:
				if (fieldId == 9708599)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				return null;
			default:
				return null;
		}
	}
	#endregion

	#region getClassAttribute
	/// <summary>Get the attribute for a particular class</summary>
	///<roseuid>3DC982BD00D2</roseuid>
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
	{
		// Repeats the class-level declarations. The DataContract request returns IMWSDataContract
		// rather than the System.Runtime.Serialization attribute placed on the class.
		switch (attributeName)
		{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot:
				// Must match the XmlRootAttribute on the class declaration: the same name, an
				// empty namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute ("App_CVCentralIndexItemReq") { Namespace = "", IsNullable = false };
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract ();
		}
		// Any other attribute kind, such as XmlAttribute or ListAttribute, has no class-level
		// answer and returns null.
		return null;
	}
	#endregion
}
}
