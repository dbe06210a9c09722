/*
 * Defines a request message that carries up to eighteen optional values: containers, user info,
 * search, result, download, tag, filter and error data, plus scalar settings such as job id, query
 * id, operation type and target. Every property setter stores its value and also raises a matching
 * public "Specified" flag, so the message tracks which values were assigned apart from what they
 * hold. The overrides below let the CSMessageBase machinery work through the message by number
 * instead of by property. getNameToFieldId maps a property name to a numeric field id.
 * getFieldDef, getAllFields and getFieldAttribute describe each field, and getFieldValue and
 * setFieldValue read and write it by that id. All of these switches use the same id for each
 * property, so adding or renaming a property means changing every one of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization ;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
#pragma warning disable CS1591

    /// <summary>
    /// The XmlRoot name and the Serializable and DataContract markers here are repeated at runtime
    /// by getClassAttribute near the end of the class, so a change to one needs the same change to
    /// the other.
    /// </summary>
    [System.SerializableAttribute (),
     System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_ContainerItemOpearationReq", Namespace="", IsNullable=false)]

    [DataContract]

    public class ContainerItemOpearationReq: CSMessageBase
    {
	     
        /// <summary>
        /// Holds the container value. It stays null until something is assigned, and getFieldValue
        /// then reports it as not set.
        /// </summary>
        private Container containerField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  Container container
        {
            get { return this.containerField; }
            // Assigning through this setter always raises containerFieldSpecified, even when the
            // value is null. This holds for every property in the class, and setFieldValue goes
            // through these setters, so setting a field by id marks it as specified too.
            set {
		this.containerField = value;
		this.containerFieldSpecified = true; 
            }
        }
    /// <summary>
    /// A public field, so callers can clear or raise it directly without touching the value. Only
    /// clearing it by hand makes the message report the container as unset again after an
    /// assignment.
    /// </summary>
    public bool containerFieldSpecified;

	/// <summary>
	/// Exposes the Specified flag under an "is…Set" name. The setter is empty, so assigning to this
	/// property is silently ignored and leaves the flag as it was.
	/// </summary>
	public bool iscontainerSet
        {
            set { }
            get { return this.containerFieldSpecified;}
        }
      
        private UserInfo userInfoField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  UserInfo userInfo
        {
            get { return this.userInfoField; }
            set {
		this.userInfoField = value;
		this.userInfoFieldSpecified = true; 
            }
        }
    public bool userInfoFieldSpecified;

	public bool isuserInfoSet
        {
            set { }
            get { return this.userInfoFieldSpecified;}
        }
      
        /// <summary>
        /// Mapped as an XML attribute rather than an element, like the other string, int, bool and
        /// enum fields. The class and object-typed fields are mapped as unqualified elements.
        /// </summary>
        private string searchRequestField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  string searchRequest
        {
            get { return this.searchRequestField; }
            set {
		this.searchRequestField = value;
		this.searchRequestFieldSpecified = true; 
            }
        }
    public bool searchRequestFieldSpecified;

	public bool issearchRequestSet
        {
            set { }
            get { return this.searchRequestFieldSpecified;}
        }
      
        private Container orgContainerField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  Container orgContainer
        {
            get { return this.orgContainerField; }
            set {
		this.orgContainerField = value;
		this.orgContainerFieldSpecified = true; 
            }
        }
    public bool orgContainerFieldSpecified;

	public bool isorgContainerSet
        {
            set { }
            get { return this.orgContainerFieldSpecified;}
        }
      
        private GResultItems resultItemsField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  GResultItems resultItems
        {
            get { return this.resultItemsField; }
            set {
		this.resultItemsField = value;
		this.resultItemsFieldSpecified = true; 
            }
        }
    public bool resultItemsFieldSpecified;

	public bool isresultItemsSet
        {
            set { }
            get { return this.resultItemsFieldSpecified;}
        }
      
        private GDownLoadItems downloadItemsField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  GDownLoadItems downloadItems
        {
            get { return this.downloadItemsField; }
            set {
		this.downloadItemsField = value;
		this.downloadItemsFieldSpecified = true; 
            }
        }
    public bool downloadItemsFieldSpecified;

	public bool isdownloadItemsSet
        {
            set { }
            get { return this.downloadItemsFieldSpecified;}
        }
      
        /// <summary>
        /// The only collection field. It is the one with a List marker, the one whose Fdef passes
        /// true as the fourth argument, and the one getElementInstance creates items for.
        /// </summary>
        private List<Error> errListField;

	[System.Xml.Serialization.XmlElementAttribute ("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Error")]
    	[DataMember]
	public  List<Error> errList
        {
            get { return this.errListField; }
            set {
		this.errListField = value;
		this.errListFieldSpecified = true; 
            }
        }
    public bool errListFieldSpecified;

	public bool iserrListSet
        {
            set { }
            get { return this.errListFieldSpecified;}
        }
      
        /// <summary>
        /// Typed as TagDeleteRequest although the property is named tagModifyRequest. The type is
        /// used as written in the property, the getFieldValue placeholder and the setFieldValue
        /// cast.
        /// </summary>
        private TagDeleteRequest tagModifyRequestField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  TagDeleteRequest tagModifyRequest
        {
            get { return this.tagModifyRequestField; }
            set {
		this.tagModifyRequestField = value;
		this.tagModifyRequestFieldSpecified = true; 
            }
        }
    public bool tagModifyRequestFieldSpecified;

	public bool istagModifyRequestSet
        {
            set { }
            get { return this.tagModifyRequestFieldSpecified;}
        }
      
        private string queryIdField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  string queryId
        {
            get { return this.queryIdField; }
            set {
		this.queryIdField = value;
		this.queryIdFieldSpecified = true; 
            }
        }
    public bool queryIdFieldSpecified;

	public bool isqueryIdSet
        {
            set { }
            get { return this.queryIdFieldSpecified;}
        }
      
        /// <summary>
        /// The odd double "Field" suffix belongs to the property name siteModeField. That exact
        /// name is the string getNameToFieldId matches and the name its Fdef reports.
        /// </summary>
        private SiteMode siteModeFieldField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  SiteMode siteModeField
        {
            get { return this.siteModeFieldField; }
            set {
		this.siteModeFieldField = value;
		this.siteModeFieldFieldSpecified = true; 
            }
        }
    public bool siteModeFieldFieldSpecified;

	public bool issiteModeFieldSet
        {
            set { }
            get { return this.siteModeFieldFieldSpecified;}
        }
      
        private AdvancedFilter filterField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  AdvancedFilter filter
        {
            get { return this.filterField; }
            set {
		this.filterField = value;
		this.filterFieldSpecified = true; 
            }
        }
    public bool filterFieldSpecified;

	public bool isfilterSet
        {
            set { }
            get { return this.filterFieldSpecified;}
        }
      
        /// <summary>
        /// Value types cannot be null, so the flag is the only way to tell "unset" from a real
        /// value. A new message reads jobId as 0 and getFieldValue returns false. After jobId = 5,
        /// the same call returns true with 5.
        /// </summary>
        private int jobIdField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  int jobId
        {
            get { return this.jobIdField; }
            set {
		this.jobIdField = value;
		this.jobIdFieldSpecified = true; 
            }
        }
    public bool jobIdFieldSpecified;

	public bool isjobIdSet
        {
            set { }
            get { return this.jobIdFieldSpecified;}
        }
      
        private ContainerItemOpType operationTypeField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  ContainerItemOpType operationType
        {
            get { return this.operationTypeField; }
            set {
		this.operationTypeField = value;
		this.operationTypeFieldSpecified = true; 
            }
        }
    public bool operationTypeFieldSpecified;

	public bool isoperationTypeSet
        {
            set { }
            get { return this.operationTypeFieldSpecified;}
        }
      
        /// <summary>
        /// A false stored here and a false that was never set read the same. Only
        /// isCompliancePolicyFieldSpecified tells them apart.
        /// </summary>
        private bool isCompliancePolicyField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  bool isCompliancePolicy
        {
            get { return this.isCompliancePolicyField; }
            set {
		this.isCompliancePolicyField = value;
		this.isCompliancePolicyFieldSpecified = true; 
            }
        }
    public bool isCompliancePolicyFieldSpecified;

	public bool isisCompliancePolicySet
        {
            set { }
            get { return this.isCompliancePolicyFieldSpecified;}
        }
      
        private Tag tagField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  Tag tag
        {
            get { return this.tagField; }
            set {
		this.tagField = value;
		this.tagFieldSpecified = true; 
            }
        }
    public bool tagFieldSpecified;

	public bool istagSet
        {
            set { }
            get { return this.tagFieldSpecified;}
        }
      
        private SearchQueries searchQueriesField;

	[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
	public  SearchQueries searchQueries
        {
            get { return this.searchQueriesField; }
            set {
		this.searchQueriesField = value;
		this.searchQueriesFieldSpecified = true; 
            }
        }
    public bool searchQueriesFieldSpecified;

	public bool issearchQueriesSet
        {
            set { }
            get { return this.searchQueriesFieldSpecified;}
        }
      
        private ContainerItemOpOn operationOnField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  ContainerItemOpOn operationOn
        {
            get { return this.operationOnField; }
            set {
		this.operationOnField = value;
		this.operationOnFieldSpecified = true; 
            }
        }
    public bool operationOnFieldSpecified;

	public bool isoperationOnSet
        {
            set { }
            get { return this.operationOnFieldSpecified;}
        }
      
        private bool fromRestoreOperationField;

	[System.Xml.Serialization.XmlAttributeAttribute ()]
    	[DataMember]
	public  bool fromRestoreOperation
        {
            get { return this.fromRestoreOperationField; }
            set {
		this.fromRestoreOperationField = value;
		this.fromRestoreOperationFieldSpecified = true; 
            }
        }
    public bool fromRestoreOperationFieldSpecified;

	public bool isfromRestoreOperationSet
        {
            set { }
            get { return this.fromRestoreOperationFieldSpecified;}
        }
      
	/// <summary>
	/// Returns a new class descriptor on each call, made of the class name, its namespace and a
	/// fixed numeric class id. That id should not be changed on its own.
	/// </summary>
	public override Cdef getClassDef()
	{
	    return  new Cdef("ContainerItemOpearationReq", "DM2ContentIndexingDataContract", 242331530);
	}

	  /// <summary>
	  /// Writes the field's current value into fieldValue and returns whether that field counts as
	  /// set. For scalar fields it returns the stored value, which may be a default, together with
	  /// its Specified flag. For object fields that are null it hands back a freshly built empty
	  /// instance and returns false. An unknown id leaves fieldValue unchanged and returns false.
	  /// </summary>
	  public  override bool getFieldValue (int fieldId, ref object fieldValue)
	  {
	     switch (fieldId)
	     {
		case 14648720: 
		fieldValue = siteModeField;
		return siteModeFieldFieldSpecified;
		case 13023651: 
		// The null check comes before the flag. After resultItems = null, the flag is true but
		// this branch still returns an empty GResultItems and false. A caller therefore never
		// receives null from an object field.
		if (this.resultItems == null)
		{
		    fieldValue = new GResultItems();
		    return false;
		}
		fieldValue = resultItems;
		return resultItemsFieldSpecified;
		// queryId is a string but has no null check, unlike the object fields. A null queryId is
		// passed through as null, with the flag deciding the return value.
		case 790531: 
		fieldValue = queryId;
		return queryIdFieldSpecified;
		case 633272: 
		fieldValue = jobId;
		return jobIdFieldSpecified;
		case 6176253: 
		if (this.orgContainer == null)
		{
		    fieldValue = new Container();
		    return false;
		}
		fieldValue = orgContainer;
		return orgContainerFieldSpecified;
		// Null errList yields a new empty List of Error and false. A list that was assigned but is
		// empty is returned as is, with a true flag.
		case 13136803: 
		if (this.errList == null)
		{
		    fieldValue = new List<Error>();
		    return false;
		}
		fieldValue = errList;
		return errListFieldSpecified;
		case 8113473: 
		fieldValue = operationType;
		return operationTypeFieldSpecified;
		case 15548023: 
		fieldValue = isCompliancePolicy;
		return isCompliancePolicyFieldSpecified;
		case 8641694: 
		if (this.searchQueries == null)
		{
		    fieldValue = new SearchQueries();
		    return false;
		}
		fieldValue = searchQueries;
		return searchQueriesFieldSpecified;
		case 1632025: 
		if (this.userInfo == null)
		{
		    fieldValue = new UserInfo();
		    return false;
		}
		fieldValue = userInfo;
		return userInfoFieldSpecified;
		case 576376: 
		if (this.filter == null)
		{
		    fieldValue = new AdvancedFilter();
		    return false;
		}
		fieldValue = filter;
		return filterFieldSpecified;
		case 114586: 
		if (this.tag == null)
		{
		    fieldValue = new Tag();
		    return false;
		}
		fieldValue = tag;
		return tagFieldSpecified;
		case 12263846: 
		fieldValue = operationOn;
		return operationOnFieldSpecified;
		case 11551768: 
		if (this.downloadItems == null)
		{
		    fieldValue = new GDownLoadItems();
		    return false;
		}
		fieldValue = downloadItems;
		return downloadItemsFieldSpecified;
		case 8473729: 
		if (this.container == null)
		{
		    fieldValue = new Container();
		    return false;
		}
		fieldValue = container;
		return containerFieldSpecified;
		case 13039559: 
		fieldValue = searchRequest;
		return searchRequestFieldSpecified;
		case 9881339: 
		if (this.tagModifyRequest == null)
		{
		    fieldValue = new TagDeleteRequest();
		    return false;
		}
		fieldValue = tagModifyRequest;
		return tagModifyRequestFieldSpecified;
		case 10414659: 
		fieldValue = fromRestoreOperation;
		return fromRestoreOperationFieldSpecified;
	    }
	    // Reached only for ids that no case matches. Such ids are treated as absent rather than as
	    // an error.
	    return false;
	  }

	  /// <summary>
	  /// Stores a value by field id through the property setters, which also raises the matching
	  /// Specified flag. Each case does a direct cast, so a value of the wrong type throws
	  /// InvalidCastException. A null passed for an int, bool or enum field throws as well. Ids
	  /// that match no case are ignored without any sign.
	  /// </summary>
	  public  override void setFieldValue (int fieldId, object fieldValue)
	  {
	     switch (fieldId)
	     {
		case 14648720: 
		// Enum casts from an object need the boxed value to be the enum type itself or its
		// underlying integer type. Any other numeric type fails the cast.
		siteModeField = (SiteMode) fieldValue;
		break;
		case 13023651: 
		resultItems = (GResultItems) fieldValue;
		break;
		case 790531: 
		queryId = (string) fieldValue;
		break;
		case 633272: 
		jobId = (int) fieldValue;
		break;
		case 6176253: 
		orgContainer = (Container) fieldValue;
		break;
		case 13136803: 
		// The list is stored by reference, so later changes the caller makes to the same list
		// object show up in this message.
		errList = (List<Error>) fieldValue;
		break;
		case 8113473: 
		operationType = (ContainerItemOpType) fieldValue;
		break;
		case 15548023: 
		isCompliancePolicy = (bool) fieldValue;
		break;
		case 8641694: 
		searchQueries = (SearchQueries) fieldValue;
		break;
		case 1632025: 
		userInfo = (UserInfo) fieldValue;
		break;
		case 576376: 
		filter = (AdvancedFilter) fieldValue;
		break;
		case 114586: 
		tag = (Tag) fieldValue;
		break;
		case 12263846: 
		operationOn = (ContainerItemOpOn) fieldValue;
		break;
		case 11551768: 
		downloadItems = (GDownLoadItems) fieldValue;
		break;
		case 8473729: 
		container = (Container) fieldValue;
		break;
		case 13039559: 
		searchRequest = (string) fieldValue;
		break;
		case 9881339: 
		tagModifyRequest = (TagDeleteRequest) fieldValue;
		break;
		case 10414659: 
		fromRestoreOperation = (bool) fieldValue;
		break;
	     }
	  }

	  /// <summary>
	  /// Returns a new, empty item for the one list field, so the base machinery can fill list
	  /// entries one by one. For every other id it returns null.
	  /// </summary>
	  public override object getElementInstance (int fieldId)
	  {
	     switch (fieldId)
	     {
		case 13136803: 
		return  new Error();
	     }
	     return null;
	  }

	  /// <summary>
	  /// Turns a property name into its numeric field id. The match is exact and case-sensitive, so
	  /// "Container" or "jobid" fall through to 0. Each returned number is the same id the other
	  /// switches use for that property.
	  /// </summary>
	  public override int getNameToFieldId (string fieldName)
	  {
	     switch (fieldName) 
	     {
		case "container": 
		return 8473729;
		case "userInfo": 
		return 1632025;
		case "searchRequest": 
		return 13039559;
		case "orgContainer": 
		return 6176253;
		case "resultItems": 
		return 13023651;
		case "downloadItems": 
		return 11551768;
		case "errList": 
		return 13136803;
		case "tagModifyRequest": 
		return 9881339;
		case "queryId": 
		return 790531;
		case "siteModeField": 
		return 14648720;
		case "filter": 
		return 576376;
		case "jobId": 
		return 633272;
		case "operationType": 
		return 8113473;
		case "isCompliancePolicy": 
		return 15548023;
		case "tag": 
		return 114586;
		case "searchQueries": 
		return 8641694;
		case "operationOn": 
		return 12263846;
		case "fromRestoreOperation": 
		return 10414659;
	     }
	     // 0 is not used as an id by any field here, so it signals an unknown name.
	     return 0;
	  }

	  /// <summary>
	  /// Returns a new descriptor for one field: its name, primitive kind, id, and two flags. The
	  /// fourth argument is true only for errList. The fifth is true for exactly the three Enum
	  /// fields, siteModeField, operationType and operationOn. Unknown ids give null.
	  /// </summary>
	  public override Fdef getFieldDef (int fieldId)
	  {
	     switch (fieldId)
	     {
		case 14648720: 
		return  new Fdef("siteModeField", PrimitiveType.Enum, 14648720u, false, true);
		case 13023651: 
		return  new Fdef("resultItems", PrimitiveType.Complex, 13023651u, false, false);
		case 790531: 
		return  new Fdef("queryId", PrimitiveType.String, 790531u, false, false);
		case 633272: 
		return  new Fdef("jobId", PrimitiveType.Int, 633272u, false, false);
		case 6176253: 
		return  new Fdef("orgContainer", PrimitiveType.Complex, 6176253u, false, false);
		case 13136803: 
		return  new Fdef("errList", PrimitiveType.Complex, 13136803u, true, false);
		case 8113473: 
		return  new Fdef("operationType", PrimitiveType.Enum, 8113473u, false, true);
		case 15548023: 
		return  new Fdef("isCompliancePolicy", PrimitiveType.Bool, 15548023u, false, false);
		case 8641694: 
		return  new Fdef("searchQueries", PrimitiveType.Complex, 8641694u, false, false);
		case 1632025: 
		return  new Fdef("userInfo", PrimitiveType.Complex, 1632025u, false, false);
		case 576376: 
		return  new Fdef("filter", PrimitiveType.Complex, 576376u, false, false);
		case 114586: 
		return  new Fdef("tag", PrimitiveType.Complex, 114586u, false, false);
		case 12263846: 
		return  new Fdef("operationOn", PrimitiveType.Enum, 12263846u, false, true);
		case 11551768: 
		return  new Fdef("downloadItems", PrimitiveType.Complex, 11551768u, false, false);
		case 8473729: 
		return  new Fdef("container", PrimitiveType.Complex, 8473729u, false, false);
		case 13039559: 
		return  new Fdef("searchRequest", PrimitiveType.String, 13039559u, false, false);
		case 9881339: 
		return  new Fdef("tagModifyRequest", PrimitiveType.Complex, 9881339u, false, false);
		case 10414659: 
		return  new Fdef("fromRestoreOperation", PrimitiveType.Bool, 10414659u, false, false);
	     }
	     // Callers must handle null here, since an id taken from getNameToFieldId's 0 lands in
	     // this branch.
	     return null;
	  }

	  /// <summary>
	  /// Builds a new list of all eighteen descriptors on each call, so callers may change it
	  /// freely. The scalar attribute fields come first, then the element fields. This order
	  /// differs from both the property order and the switch order, so anything that walks fields
	  /// in order sees this sequence.
	  /// </summary>
	  public override List<Fdef> getAllFields()
	  {
	     return  new List<Fdef>()
	     {
		 new Fdef ("searchRequest", PrimitiveType.String, 13039559u, false, false),
		 new Fdef ("queryId", PrimitiveType.String, 790531u, false, false),
		 new Fdef ("siteModeField", PrimitiveType.Enum, 14648720u, false, true),
		 new Fdef ("jobId", PrimitiveType.Int, 633272u, false, false),
		 new Fdef ("operationType", PrimitiveType.Enum, 8113473u, false, true),
		 new Fdef ("isCompliancePolicy", PrimitiveType.Bool, 15548023u, false, false),
		 new Fdef ("operationOn", PrimitiveType.Enum, 12263846u, false, true),
		 new Fdef ("fromRestoreOperation", PrimitiveType.Bool, 10414659u, false, false),
		 new Fdef ("container", PrimitiveType.Complex, 8473729u, false, false),
		 new Fdef ("userInfo", PrimitiveType.Complex, 1632025u, false, false),
		 new Fdef ("orgContainer", PrimitiveType.Complex, 6176253u, false, false),
		 new Fdef ("resultItems", PrimitiveType.Complex, 13023651u, false, false),
		 new Fdef ("downloadItems", PrimitiveType.Complex, 11551768u, false, false),
		 new Fdef ("errList", PrimitiveType.Complex, 13136803u, true, false),
		 new Fdef ("tagModifyRequest", PrimitiveType.Complex, 9881339u, false, false),
		 new Fdef ("filter", PrimitiveType.Complex, 576376u, false, false),
		 new Fdef ("tag", PrimitiveType.Complex, 114586u, false, false),
		 new Fdef ("searchQueries", PrimitiveType.Complex, 8641694u, false, false)
	     }
	     ;
	  }


	 /// <summary>
	 /// Rebuilds, per field and per kind of attribute asked for, the attribute that matches the
	 /// field's declaration. Scalar fields answer XmlAttribute, object fields answer an unqualified
	 /// XmlElement, and every field answers IMWSDataMember. Any other combination leaves the inner
	 /// switch, breaks out, and returns null.
	 /// </summary>
	 public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	 {
	     switch (fieldId)
	     {
		case 14648720:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    // The break is what sends an unmatched attribute kind for a known field to the final
		    // null. Without it the code would not compile, since C# does not allow falling through
		    // to the next case.
		    break;
		case 13023651:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 790531:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 633272:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 6176253:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 13136803:
		    switch (attributeName)
		    {
		        // Only errList gives the XmlElement an explicit element name, matching the errList
		        // name on its property declaration.
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute("errList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        // Only errList answers a List attribute request. For every other field a List
		        // request returns null.
		        case XmlManagedMsg.AttributeEnum.List:
		        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 8113473:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 15548023:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 8641694:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 1632025:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 576376:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 114586:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 12263846:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 11551768:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 8473729:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 13039559:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 9881339:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlElement:
		        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
		case 10414659:
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new XmlAttributeAttribute();
		        case XmlManagedMsg.AttributeEnum.IMWSDataMemberattr:
		        return new XmlManagedMsg.IMWSDataMember();
		    }
		    break;
	     }
	     // Shared exit for unknown ids and for attribute kinds a field does not carry.
	     return null;
	 }

	 /// <summary>
	 /// Gives the class-level attributes at runtime: Serializable, the XmlRoot with its element
	 /// name, empty namespace and non-nullable setting, and IMWSDataContract in place of
	 /// DataContract.
	 /// </summary>
	 public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
	 {
		 switch (attributeName)
		 {
		    case XmlManagedMsg.AttributeEnum.Serializable:
		    return new SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.Root:
		    return new XmlRootAttribute("DM2ContentIndexing_ContainerItemOpearationReq") {Namespace="", IsNullable=false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContractattr:
		    return new XmlManagedMsg.IMWSDataContract();
		 }
		 // Any other attribute kind, including ones this class never declares, returns null rather
		 // than throwing.
		 return null;
	 }

#pragma warning restore CS1591
    }
}
